/*
 * Flat read model for one visit in a list, pairing each foreign id with its expanded Visitor, Host
 * or Site object alongside timing, status and audit fields.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.Visits.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Visitors.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.Visits.Queries;

public record VisitForList : IHasId, IAudit
{
    public Guid Id { get; set; }
    public Guid VisitorId { get; set; }
    /// <summary>
    /// default! only silences the nullable warning; Visitor, Host and Site stay null until
    /// assigned.
    /// </summary>
    public VisitorForList Visitor { get; set; } = default!;
    public Guid HostEmployeeId { get; set; }
    public EmployeeCardForGet Host { get; set; } = default!;
    public Guid SiteId { get; set; }
    public IdNameForGet Site { get; set; } = default!;
    public DateTimeOffset ExpectedArrivalAt { get; set; }
    public DateTimeOffset ExpectedDepartureAt { get; set; }
    public int BookedDurationMinutes { get; set; }
    /// <summary>
    /// Null while the visit is still awaiting its arrival.
    /// </summary>
    public DateTimeOffset? ArrivedAt { get; set; }
    public DateTimeOffset? LeftAt { get; set; }
    /// <summary>
    /// Serialises Status by member name, such as "Arrived", instead of its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public VisitStatus Status { get; set; }
    public string? Notes { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
