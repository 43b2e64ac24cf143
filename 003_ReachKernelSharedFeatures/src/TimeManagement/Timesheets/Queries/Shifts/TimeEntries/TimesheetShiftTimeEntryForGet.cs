/*
 * Holds one clock entry of a timesheet shift for read queries, with the id and audit fields
 * required by IHasId and IAudit. It ties the entry to its shift, device and optional raw clocking,
 * and records its source, trust level and adjustment and review flags.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.TimeManagement.Devices.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.RawClockings.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.TimeEntries;

public record TimesheetShiftTimeEntryForGet : IHasId, IAudit
{
    public Guid Id { get; set; }

    public Guid TimesheetShiftId { get; set; }

    public Guid DeviceId { get; set; }

    public DateTimeOffset EntryTime { get; set; }

    public Guid? RawClockingId { get; set; }

    public TimeEntrySource Source { get; set; }

    public bool IsManuallyAdjusted { get; set; }

    public ClockingTrustLevel? TrustLevel { get; set; }

    public bool IsClockingReviewed { get; set; }

    public string? ClockingReason { get; set; }

    /// <summary>
    /// Nullable although DeviceId is not, so callers must check for null before reading device
    /// details.
    /// </summary>
    public DeviceForGet? Device { get; set; }

    public List<CommentForGet> Comments { get; set; } = [];

    public Guid? CreatedBy { get; set; }

    public DateTimeOffset CreatedOn { get; set; }

    public Guid? ModifiedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }
    
    public string? LastUpdatedByName { get; set; }
}
