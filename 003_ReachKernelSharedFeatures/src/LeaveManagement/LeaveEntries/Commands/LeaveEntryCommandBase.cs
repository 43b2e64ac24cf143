using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands.LeaveDays;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveRequests.Commands;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands;

public abstract class LeaveEntryCommandBase
{
    /// <summary>
    /// These are non-nullable, so an omitted Guid arrives as Guid.Empty and an omitted date as
    /// DateOnly.MinValue rather than null.
    /// </summary>
    public Guid EmployeeId { get; set; }
    public Guid LeaveReasonId { get; set; }
    public DateOnly StartDate { get; set; }
    public DateOnly FinishDate { get; set; }
    /// <summary>
    /// An omitted status arrives as the enum's zero value, not null.
    /// </summary>
    public LeaveAuthorizationStatus AuthorizationStatus { get; set; }
    public ContinuousLeaveMode ContinuousMode { get; set; }

    /// <summary>
    /// Why leave wasn't approved - recorded when decline changes it from a pending request.
    /// Empty when the request was approved, so the record shows what was really decided.
    /// </summary>
    public string? DeclineReason { get; set; }

    /// <summary>
    /// LastSymptomAt and ClearedToReturnOn carry a time and offset, unlike the DateOnly leave
    /// dates.
    /// </summary>
    public DateTimeOffset? LastSymptomAt { get; set; }

    public DateTimeOffset? ClearedToReturnOn { get; set; }

    public string? ClearanceNote { get; set; }

    /// <summary>How to treat the leave now that the employee is saying they're back.</summary>
    public EarlyReturnResolution? EarlyReturnResolution { get; set; }

    /// <summary>
    /// Allow an early return to be reversed instead of moving any days.
    /// </summary>
    public bool LetBackIn { get; set; }

    /// <summary>
    /// The disability the leave is taken because of.
    /// </summary>
    public Guid? RelatedDisabilityId { get; set; }
}
