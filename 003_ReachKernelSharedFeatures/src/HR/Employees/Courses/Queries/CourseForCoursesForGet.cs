/*
 * Read models nested in course query results. They hold a training course summary and an external
 * provider with its address and optional coordinates.
 */
using System;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Queries;

public record TrainingCourseForCourseForGet
{
	public Guid Id   { get; set; }
	/// <summary>
	/// null! stops compiler warnings, but the value stays null at runtime until a query fills it.
	/// </summary>
	public string Name     { get; set; } = null!;
	public string? Description { get; set; }
}

public record ExternalProviderForCourseForGet : IAddress, IGeoCoordinate
{
	public Guid Id { get; set; }
	public string Name { get; set; } = null!;
	public string Line1 { get; set; } = null!;
	public string? Line2 { get; set; }
	public string? Line3 { get; set; }
	public string City { get; set; } = null!;
	public string? ZipOrPostcode { get; set; }
	public string? StateProvinceCounty { get; set; }
	public string Country { get; set; } = null!;
	/// <summary>
	/// Both coordinates are nullable, so a provider without a location still maps.
	/// </summary>
	public double? GeoLatitude { get; set; }
	public double? GeoLongitude { get; set; }
}
