using LeaveReasonCourseUse = Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Enums.LeaveReasonCourseUse;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries;

/// <summary>
/// A leave reason configured under a leave category — the unit of
/// availability and reporting within each category. Carries the
/// reason-level rules; the category-level rules (entitlement source,
/// default tracking unit, booking constraints, display mode, carry-over)
/// live on <see cref="LeaveCategoryForGet"/> and are consumed by the
/// engine that materialises balances.
/// </summary>
public record LeaveReasonForGet : IHasIdName, IAudit, IRetirable
{
    /// <summary>
    /// Satisfies IHasIdName together with Name. As a record, this type compares by value over every
    /// property. Organizations and Comments are lists, though, and compare by reference. So two
    /// instances with matching contents but separate lists are not equal.
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Starts as an empty string, so a fresh instance never has a null name unless one is assigned
    /// explicitly.
    /// </summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>The category this reason belongs to.</summary>
    public Guid LeaveCategoryId { get; set; }

    /// <summary>
    /// When true, the leave is paid. The category's
    /// <see cref="LeaveCategoryForGet.DefaultPayStatus"/> may be
    /// overridden per person through the person-category profile.
    /// </summary>
    public bool IsPaidLeave { get; set; }

    /// <summary>
    /// When true, days booked against this reason are also deducted from
    /// a person's bank holiday entitlement (in addition to the category's
    /// normal tracking unit).
    /// </summary>
    public bool IsBankHoliday { get; set; }

    /// <summary>
    /// When true, this reason's days are deducted from a person's general
    /// leave entitlement every day, regardless of whether work was
    /// scheduled. When false, only scheduled working days consume
    /// entitlement.
    /// </summary>
    public bool IncludeRestDays { get; set; }

    /// <summary>
    /// How much of one day's general-leave allowance a single full day of
    /// this reason consumes. 1 (the default) is an ordinary day, so 30
    /// days off out of a 30-day allowance is a year's worth of it. A
    /// factor above 1 makes one day of the reason cost more than a day of
    /// ordinary leave: 1.5 for an extra day's pay for working rest days,
    /// 2 for one that doubles.
    /// </summary>
    public decimal DailyEntitlementDeduction { get; set; } = 1.0M;

    /// <summary>
    /// Maximum duration that can be taken for a single booking of this
    /// reason; null means unlimited.
    /// </summary>
    public TimeSpan? MaximumDurationPerDay { get; set; }

    /// <summary>
    /// Authorisation status applied when leave is booked with this
    /// reason. FALSE and TRUE keep the prior Authorised/Rejected
    /// behaviour; AWAITING_REVIEW defers the decision pending manual
    /// review.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveAuthorizationStatus DefaultAuthorizationStatus { get; set; } = LeaveAuthorizationStatus.AwaitingReview;

    /// <summary>
    /// Written to and read from JSON as the member name rather than its number, so renaming a
    /// member changes the wire format. With no initialiser, an unset value is the enum's zero
    /// member.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ShiftLeaveDurationMode ShiftLeaveDurationMode { get; set; }

    /// <summary>
    /// Multiplier applied when a day of this leave reason is paid. A leave
    /// day dragged out of a shorter shift normally takes as many hours as
    /// that shift rather than the day's full length, but the whole day off
    /// is the point of bereavement or maternity leave, so those pay the day
    /// in full. Stored as a decimal multiplier (1.00 default, 0.50 halves
    /// the day, 2.00 doubles it). The factor applies to the paid value only,
    /// never the hours worked.
    /// </summary>
    public decimal LeaveDurationMultiplier { get; set; } = 1.0M;

    /// <summary>
    /// Pay element to create as a side-effect of booking this reason.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementAction PayElementAction { get; set; }

    /// <summary>
    /// The pay element <see cref="PayElementAction"/> acts on. Optional.
    /// </summary>
    public Guid? PayElementActionTargetId { get; set; }

    /// <summary>
    /// When true, a shift that runs over its scheduled times while this
    /// reason is booked on the day isn't a core time infringement. The
    /// person owes no making-and-claiming time for the extra.
    /// </summary>
    public bool RemovesCoreTimeInfringement { get; set; }

    /// <summary>
    /// When true, the "Target" weekly ticket for the leave is paid in full
    /// whatever the clock recorded. The hours a shift would have worked are
    /// what count, so coming in early can't come off the target.
    /// </summary>
    public bool PaysTargetWhateverTheTimes { get; set; }

    /// <summary>
    /// When true, leave books the hours the target still needs rather than
    /// the target again: with the ticket at 26 of 31 hours, a leave period
    /// pays 5.
    /// </summary>
    public bool MakesTheDayUpToTheTarget { get; set; }

    /// <summary>
    /// When true, a shift that runs over its scheduled times while this
    /// reason is booked on the day isn't a punctuality infringement — the
    /// person owes no making-and-claiming time for the extra.
    /// </summary>
    public bool RemovesPunctualityInfringement { get; set; }

    /// <summary>
    /// When true, an employee can book one full-day leave entry per
    /// unallocated target slot on the same day; when off, only the
    /// first slot is allowed.
    /// </summary>
    public bool AllowFillingMultipleUnallocatedSlots { get; set; }

    /// <summary>
    /// How leave of this reason reads when the employee has already worked
    /// the day.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public WorkedLeaveAction WorkedLeaveAction { get; set; }

    /// <summary>
    /// When true, working a day booked under this reason opens an anomaly
    /// raised from the leave itself, stating which day or days were booked
    /// and which were worked. Switched off, no anomaly opens.
    /// </summary>
    public bool CreateAnomalyIfWorked { get; set; }

    /// <summary>
    /// When true, an employee booking leave for a future date can ask the
    /// supervisor to defer payment. A manager grants or refuses the request.
    /// </summary>
    public bool AllowPaymentDeferral { get; set; }

    /// <summary>
    /// Whether leave spanning more than a single day is allowed at all, and
    /// when it is, which continuous style the span may take.
    /// </summary>
    public ContinuousLeaveMode AllowedContinuousMode { get; set; }

    /// <summary>
    /// Pre-select continuous leave when this reason is booked. Relevant
    /// only where continuous leave can be taken.
    /// </summary>
    public bool DefaultsToContinuous { get; set; }

    /// <summary>
    /// When true, this leave requires a return-to-work interview. The
    /// employee cannot simply clock back in after a triggering spell;
    /// they must be interviewed by their line manager and the
    /// interview recorded before clearance is granted.
    /// </summary>
    public bool RequiresReturnToWorkInterview { get; set; }

    /// <summary>
    /// A nullable day count, in the same style as FitNoteTriggerDays and LongTermSicknessFromDays.
    /// Null means no count is held, which is different from zero.
    /// </summary>
    public int? ReturnToWorkInterviewTriggerDays { get; set; }

    /// <summary>
    /// When true, the system sends an email to the line manager when
    /// this leave reason is recorded, so they can set up the return
    /// to work interview. False sends no automatic notification. Only
    /// meaningful where <see cref="RequiresReturnToWorkInterview"/> is
    /// in play.
    /// </summary>
    public bool NotifyLineManagerOfReturnToWork { get; set; }

    /// <summary>
    /// When, relative to the employee sending their return to work
    /// details, the notification to the line manager is sent. Only
    /// meaningful where <see cref="NotifyLineManagerOfReturnToWork"/>
    /// is on.
    /// </summary>
    public ReturnToWorkNoticeTiming ReturnToWorkNoticeTiming { get; set; } = ReturnToWorkNoticeTiming.OnReturnClocking;

    /// <summary>
    /// The basis on which returning employees are assessed.
    /// </summary>
    public ReturnToWorkType ReturnToWorkType { get; set; } = ReturnToWorkType.Sickness;

    /// <summary>
    /// Where long-term sickness monitoring is in use, the day count from
    /// which an episode counts as long-term rather than short-term.
    /// Null means not monitored under this scheme.
    /// </summary>
    public int? LongTermSicknessFromDays { get; set; }

    /// <summary>
    /// The HR Form to show the employee and their line manager when
    /// they return from leave to which this return to work process
    /// applies. Optional.
    /// </summary>
    public Guid? ReturnToWorkFormId { get; set; }

    /// <summary>
    /// The HR Form <see cref="ReturnToWorkFormId"/> points at, embedded
    /// for display. Optional.
    /// </summary>
    public LeaveReasonReturnToWorkFormForGet? ReturnToWorkForm { get; set; }

    /// <summary>
    /// The HR Form to show for this return to work process once the
    /// <see cref="LongTermSicknessFromDays"/> threshold has been reached.
    /// Optional, over and beyond <see cref="ReturnToWorkFormId"/>.
    /// </summary>
    public Guid? LongTermSicknessReturnToWorkFormId { get; set; }

    /// <summary>
    /// The HR Form <see cref="LongTermSicknessReturnToWorkFormId"/> points
    /// at, embedded for display. Optional.
    /// </summary>
    public LeaveReasonReturnToWorkFormForGet? LongTermSicknessReturnToWorkForm { get; set; }

    /// <summary>
    /// Governs FitNoteTriggerDays, which only applies while this is on. With this off, a trigger
    /// day count is ignored.
    /// </summary>
    public bool RequiresFitNote { get; set; }

    /// <summary>
    /// When <see cref="RequiresFitNote"/> is on, the day count from the
    /// start of the absence after which a fit note (or doctor's statement)
    /// is called for. Null means the employer has not set one, and the
    /// flag alone governs.
    /// </summary>
    public int? FitNoteTriggerDays { get; set; }

    /// <summary>
    /// Duration clearance stays valid once granted before a fresh return
    /// to work interview is due.
    /// </summary>
    public int? ReturnClearPeriodHours { get; set; }

    /// <summary>
    /// A plain flag, off by default. ReturnClearPeriodHours sets how long a clearance lasts once it
    /// has been granted.
    /// </summary>
    public bool RequiresClearanceToReturn { get; set; }

    /// <summary>
    /// When true, the line manager is notified where an employee booked
    /// off on this leave reason comes back to work before the leave runs
    /// out. Off sends no notification of an early return.
    /// </summary>
    public bool NotifyLineManagerOfEarlyReturn { get; set; }

    /// <summary>
    /// When true, the leave pauses the door access issued to the employee
    /// during the spell and reinstates it on return to work. Off leaves
    /// their door access untouched.
    /// </summary>
    public bool PausesDoorAccess { get; set; }

    /// <summary>
    /// When true, an employee can see and apply for this leave reason
    /// from the mobile app. Off keeps the reason off the app.
    /// </summary>
    public bool IsVisibleInMobileApp { get; set; }

    /// <summary>
    /// When true, employees can book part-day (half-day) leave against
    /// this reason and the booking screen shows the half-day options;
    /// false hides them, for reasons that only make sense as full days.
    /// Defaults to offered.
    /// </summary>
    public bool OffersHalfDays { get; set; } = true;

    /// <summary>
    /// When true, an employee booking this leave reason must enter a
    /// request note alongside the booking.
    /// </summary>
    public bool RequiresRequestNote { get; set; }

    /// <summary>
    /// Nullable, so a null can still arrive despite the default. System.Text.Json keeps this
    /// default when the property is missing from the JSON, but an explicit null overwrites it.
    /// Values follow the six-digit "#RRGGBB" hex form.
    /// </summary>
    public string? BackgroundColor { get; set; } = "#4F820D";

    /// <summary>
    /// Same rules as BackgroundColor: the default survives a missing property but not an explicit
    /// null.
    /// </summary>
    public string? ForegroundColor { get; set; } = "#FFFFFF";

    /// <summary>
    /// When true, this reason is offered ahead of the reason a category
    /// designates as its default when someone books leave.
    /// </summary>
    public bool IsFirstChoiceWhenBooking { get; set; }

    /// <summary>
    /// Whether leave of this reason can be booked for a course.
    /// </summary>
    public LeaveReasonCourseUse CourseUse { get; set; }

    /// <summary>
    /// When true, this reason can only be booked for a course: no leave
    /// form offers it.
    /// </summary>
    public bool IsBookedOnlyFromCourses { get; set; }

    /// <summary>
    /// Id and name of the category that LeaveCategoryId identifies, embedded for display. The two
    /// must name the same category. There is no initialiser, so it stays null until it is assigned.
    /// </summary>
    public IdNameForGet LeaveCategory { get; set; }

    /// <summary>
    /// Number of leave policies currently assigned to the category this
    /// reason belongs to.
    /// </summary>
    public int LeaveCategoryPolicyCount { get; set; }

    /// <summary>
    /// Bookings still ahead of their start date. Null when the caller
    /// lacks the leave booking permissions needed to see it.
    /// </summary>
    public int? BookingsFromToday { get; set; }

    /// <summary>
    /// The pay element the <see cref="PayElementAction"/> acts on, where
    /// one is identified.
    /// </summary>
    public IdNameForGet? PayElementActionTarget { get; set; }

    /// <summary>
    /// The organisations this reason can be booked against.
    /// </summary>
    public List<OrganizationForList> Organizations { get; set; } = [];

    /// <summary>
    /// Comments on this leave reason as a whole.
    /// </summary>
    public List<CommentForGet> Comments { get; init; } = [];

    /// <summary>
    /// Part of IRetirable. Marks the reason as retired. RetiredBy and RetiredOn carry who retired
    /// it and when.
    /// </summary>
    public bool IsRetired { get; set; }

    /// <summary>
    /// Nullable; it holds no user while the reason has not been retired.
    /// </summary>
    public Guid? RetiredBy { get; set; }

    /// <summary>
    /// Nullable to match RetiredBy. When set, it is a DateTimeOffset, so the offset is kept
    /// alongside the instant.
    /// </summary>
    public DateTimeOffset? RetiredOn { get; set; }

    /// <summary>
    /// Part of IAudit. Nullable, so a record can exist with no creating user held.
    /// </summary>
    public Guid? CreatedBy { get; set; }

    /// <summary>
    /// Not nullable, unlike the other audit stamps. When it is never assigned, it reads as
    /// default(DateTimeOffset) rather than null.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }

    /// <summary>
    /// Nullable, so a record can exist with no modifying user held.
    /// </summary>
    public Guid? ModifiedBy { get; set; }

    /// <summary>
    /// Nullable, unlike CreatedOn, so a record can carry no modification stamp at all.
    /// </summary>
    public DateTimeOffset? ModifiedOn { get; set; }
}
