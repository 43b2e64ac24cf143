/*
 * Holds the abstract set of leave reason settings that the create and update payloads inherit,
 * with property initializers giving a freshly constructed command its starting values, such as a
 * deduction and duration multiplier of 1.0m, half days offered and new requests awaiting review.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Commands;

/// <summary>
/// Payload carrying the fields shared by creating and updating a leave reason.
/// </summary>
public abstract class LeaveReasonCommandBase : IHasIdName
{
    /// <summary>
    /// Id and Name supply the IHasIdName members; Id stays Guid.Empty until it is assigned.
    /// </summary>
    public Guid Id { get; set; }

    public string Name { get; set; } = string.Empty;

    public Guid LeaveCategoryId { get; set; }

    public bool IsPaidLeave { get; set; }

    public bool IsBankHoliday { get; set; }

    public bool IncludeRestDays { get; set; }

    /// <summary>
    /// Starts at 1.0m, and being decimal it holds fractional values such as 0.5 exactly rather than
    /// as rounded binary fractions.
    /// </summary>
    public decimal DailyEntitlementDeduction { get; set; } = 1.0m;

    public TimeSpan? MaximumDurationPerDay { get; set; }

    public ShiftLeaveDurationMode ShiftLeaveDurationMode { get; set; }

    /// <summary>
    /// Set explicitly to AwaitingReview instead of relying on the enum's default value.
    /// </summary>
    public LeaveAuthorizationStatus DefaultAuthorizationStatus { get; set; } = LeaveAuthorizationStatus.AwaitingReview;

    public PayElementAction PayElementAction { get; set; }

    /// <summary>
    /// Nullable, so a command can leave the target unset alongside whichever PayElementAction is
    /// chosen.
    /// </summary>
    public Guid? PayElementActionTargetId { get; set; }

    public bool RemovesCoreTimeInfringement { get; set; }

    public bool PaysTargetWhateverTheTimes { get; set; }

    public bool MakesTheDayUpToTheTarget { get; set; }

    public bool RemovesPunctualityInfringement { get; set; }

    public bool AllowFillingMultipleUnallocatedSlots { get; set; }

    public WorkedLeaveAction WorkedLeaveAction { get; set; }

    public bool CreateAnomalyIfWorked { get; set; }

    public bool AllowPaymentDeferral { get; set; }

    public bool OffersHalfDays { get; set; } = true;

    public ContinuousLeaveMode AllowedContinuousMode { get; set; }

    public bool DefaultsToContinuous { get; set; }

    public decimal LeaveDurationMultiplier { get; set; } = 1.0m;

    public bool RequiresReturnToWorkInterview { get; set; }

    /// <summary>
    /// The nullable int keeps "no threshold given" (null) apart from an explicit 0 days.
    /// </summary>
    public int? ReturnToWorkInterviewTriggerDays { get; set; }

    /// <summary>
    /// Initialized to OnReturnClocking rather than the enum's default value.
    /// </summary>
    public ReturnToWorkNoticeTiming ReturnToWorkNoticeTiming { get; set; } = ReturnToWorkNoticeTiming.OnReturnClocking;

    public bool NotifyLineManagerOfReturnToWork { get; set; }

    public ReturnToWorkType ReturnToWorkType { get; set; } = ReturnToWorkType.Sickness;

    public int? LongTermSicknessFromDays { get; set; }

    public Guid? ReturnToWorkFormId { get; set; }

    public Guid? LongTermSicknessReturnToWorkFormId { get; set; }

    public bool RequiresFitNote { get; set; }

    public int? FitNoteTriggerDays { get; set; }

    public int? ReturnClearPeriodHours { get; set; }

    public bool RequiresClearanceToReturn { get; set; }

    public bool NotifyLineManagerOfEarlyReturn { get; set; }

    public bool PausesDoorAccess { get; set; }

    public bool IsVisibleInMobileApp { get; set; }

    public bool RequiresRequestNote { get; set; }

    /// <summary>
    /// Both colors start as #RRGGBB hex strings; nothing here checks later assignments against that
    /// format.
    /// </summary>
    public string BackgroundColor { get; set; } = "#4F820D";

    public string ForegroundColor { get; set; } = "#FFFFFF";

    public bool IsFirstChoiceWhenBooking { get; set; }

    public LeaveReasonCourseUse CourseUse { get; set; }

    public bool IsBookedOnlyFromCourses { get; set; }
}
