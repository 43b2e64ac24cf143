/*
 * Holds the settings that the create and update command bases both inherit, so a collective leave
 * is described the same way whichever command carries it.
 */
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Commands;

public abstract class CollectiveLeaveCommandBase
{
    public bool IncludeIndirectReports { get; set; }
    public string? Name { get; set; }
    public Guid LeaveReasonId { get; set; }
    /// <summary>
    /// StartDate and FinishDate are date-only values, so no time of day or time zone travels with
    /// the leave period.
    /// </summary>
    public DateOnly StartDate { get; set; }
    public DateOnly FinishDate { get; set; }
    public UkNation Nations { get; set; }
    public CollectiveLeaveStatus Status { get; set; }
    public LeaveAuthorizationStatus DefaultAuthorizationStatus { get; set; }

    /// <summary>
    /// ResetToWeekNumber below only applies when this is set to Reset.
    /// </summary>
    public CollectiveLeaveRotationBehavior RotationBehavior { get; set; }

    /// <summary>
    /// Used when <see cref="RotationBehavior"/> is <see cref="CollectiveLeaveRotationBehavior.Reset"/>.
    /// </summary>
    public int? ResetToWeekNumber { get; set; }
}
