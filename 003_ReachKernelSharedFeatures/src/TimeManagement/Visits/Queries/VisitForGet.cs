/*
 * Carries one visit as a serializable record, holding each foreign key beside its resolved
 * reference object so callers can use either. It exposes expected and actual timing and a status,
 * plus the audit fields required by IAudit.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.Visits.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Visitors.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.Visits.Queries;

/// <summary>
/// Full Visit DTO with resolved Visitor / Host employee / Site refs.
/// </summary>
public record VisitForGet : IHasId, IAudit
{
    public Guid Id { get; set; }
    public Guid VisitorId { get; set; }
    /// <summary>
    /// Initialised with default! only to satisfy nullability, so it stays null until whoever builds
    /// the record assigns it.
    /// </summary>
    public VisitorForGet Visitor { get; set; } = default!;
    public Guid HostEmployeeId { get; set; }
    public EmployeeCardForGet Host { get; set; } = default!;
    public Guid SiteId { get; set; }
    public IdNameForGet Site { get; set; } = default!;
    public DateTimeOffset ExpectedArrivalAt { get; set; }
    public DateTimeOffset ExpectedDepartureAt { get; set; }
    public int BookedDurationMinutes { get; set; }
    /// <summary>
    /// Nullable, unlike the expected times, so a missing value can be told apart from a set one.
    /// </summary>
    public DateTimeOffset? ArrivedAt { get; set; }
    public DateTimeOffset? LeftAt { get; set; }
    /// <summary>
    /// Serializes the status as its enum member name instead of its numeric value.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public VisitStatus Status { get; set; }
    public string? Notes { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
