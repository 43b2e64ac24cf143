/*
 * Read model for one employee address as returned by queries. It carries the postal lines,
 * optional effective dates, mailing and verification details, occupancy and residency values,
 * optional coordinates, attached comments, documents and meetings, and lifecycle and audit stamps.
 * The record has no logic of its own, so every value is whatever the producing query assigned.
 * Because it is a record, two instances compare equal when all their property values are equal.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Features.HR.Employees.Addresses.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Addresses.Queries;

public record AddressForGet : IHasId, IAudit, IAddress, IGeoCoordinate, ILifecycle
{
	public Guid Id { get; set; }
	public bool IsMainAddress { get; set; }
	public IdNameForGet? AddressType { get; set; }
	public string? Line1 { get; set; }
	public string? Line2 { get; set; }
	public string? Line3 { get; set; }
	public string? City { get; set; }
	public string? ZipOrPostcode { get; set; }
	public string? StateProvinceCounty { get; set; }
	public string? Country { get; set; }
	public DateOnly? EffectiveFrom { get; set; }
	public DateOnly? EffectiveTo { get; set; }
	public bool IsMailing { get; set; }
	public bool IsVerified { get; set; }
	public DateTimeOffset? VerifiedOn { get; set; }
	public Guid? VerifiedByUserId { get; set; }
	public string? VerifiedByName { get; set; }
	/// <summary>
	/// JsonStringEnumConverter makes this enum, like ResidencyStatus and LifecycleStatus below,
	/// serialize as its member name instead of its number.
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public OccupancyType OccupancyType { get; set; }
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public ResidencyStatus ResidencyStatus { get; set; }
	public int? YearsAtAddress { get; set; }
	public double? GeoLatitude { get; set; }
	public double? GeoLongitude { get; set; }

	/// <summary>
	/// Comments and Documents start as empty lists and can only be replaced during initialization,
	/// while Meetings keeps a public setter and can be swapped at any time.
	/// </summary>
	public List<CommentForGet> Comments { get; init; } = [];
	public List<DocumentForGet> Documents { get; init; } = [];
	public List<MeetingForGet> Meetings { get; set; } = [];

	[JsonConverter(typeof(JsonStringEnumConverter))]
	public LifecycleStatus LifecycleStatus { get; set; }
	public DateTimeOffset? CompletedOn { get; set; }
	public string? CompletedBy { get; set; }
	public DateTimeOffset CreatedOn { get; set; }
	public Guid? CreatedBy { get; set; }
	public DateTimeOffset? ModifiedOn { get; set; }
	public Guid? ModifiedBy { get; set; }
}
