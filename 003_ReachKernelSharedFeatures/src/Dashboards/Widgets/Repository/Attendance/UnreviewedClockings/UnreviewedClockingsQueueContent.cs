/*
 * Carries one page of raw clockings awaiting review for the unreviewed clockings queue, each row
 * listing its trust level and the device, location and clock signals that flagged it, under one
 * shared local today.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.RawClockings.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.UnreviewedClockings;

public class UnreviewedClockingsQueueContent
{
    /// <summary>The authority's local "today" — shared across the whole queue.</summary>
    public DateOnly TodayDate { get; set; }

    public PagedList<UnreviewedClockingsQueueItem> Page { get; set; } = new();
}

/// <summary>
/// One raw clocking awaiting review, with the trust signals that flagged it.
/// </summary>
public class UnreviewedClockingsQueueItem
{
    public Guid RawClockingId { get; set; }

    public Guid EmployeeId { get; set; }
    /// <summary>
    /// Declared non-nullable but starts null, so whoever builds the row must set it.
    /// </summary>
    public EmployeeCardForGet EmployeeCard { get; set; } = null!;

    public DateTimeOffset EntryTime { get; set; }

    /// <summary>
    /// Serialised as the enum member's name rather than its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ClockingTrustLevel TrustLevel { get; set; }

    public bool IsLocationMocked { get; set; }
    public bool IsAutoTimeDisabled { get; set; }

    /// <summary>
    /// Nullable, so a row can leave either measurement out.
    /// </summary>
    public int? TimeDiscrepancySeconds { get; set; }
    public double? GeofenceDistanceOutsideMeters { get; set; }

    public string? DeviceName { get; set; }
    public string? Reason { get; set; }

    public DateTimeOffset? AddedOn { get; set; }

    public Guid? TimesheetId { get; set; }

    public int WaitingDays { get; set; }
}
