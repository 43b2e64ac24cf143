using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;
using Reach.Kernel.Shared.Features.Tenants.RulePresets.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

/// <summary>
/// Convenience DTO combining the shift's primary attributes with the
/// shift's linked staff policy, its rule preset reference, and every child
/// collection that hangs off the shift (break windows, core working times,
/// leave-pay allocations, grace windows, rounding windows, and
/// payment-element monitors), so editor screens can render the whole shift
/// detail in a single round-trip. The child collections default to empty
/// lists rather than null.
/// </summary>
public record ShiftForGet : IHasIdName, IAudit, IRetirable
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Sends and reads the enum by member name, not by number, so renaming a ShiftType member
    /// changes the JSON and breaks clients that match on the old name. WorkdayType is handled the
    /// same way. The other enums here carry no converter attribute, so they follow whatever the
    /// serializer options say.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ShiftType ShiftType { get; set; } = ShiftType.Normal;

    /// <summary>
    /// <see cref="ShiftWorkdayType.Workday"/> for shifts that open a working
    /// day, or <see cref="ShiftWorkdayType.Restday"/> for shifts that only
    /// fit inside a working day opened by an earlier in-window shift.
    /// Defaults to <see cref="ShiftWorkdayType.Workday"/>.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ShiftWorkdayType WorkdayType { get; set; } = ShiftWorkdayType.Workday;

    /// <summary>
    /// Earliest permissible start time of this shift. For
    /// <see cref="ShiftWorkdayType.Workday"/> shifts this is the day-window
    /// start. For <see cref="ShiftWorkdayType.Restday"/> shifts it is the
    /// restday-only window start: the earliest a worked stretch counts as
    /// this restday shift rather than the in-window shift.
    /// </summary>
    public TimeSpan EarliestStartTime { get; set; }

    /// <summary>
    /// When the worker's official shift begins. Lateness is measured
    /// against this; it also anchors the daily 24-hour cycle.
    /// </summary>
    public TimeSpan OfficialStartTime { get; set; }

    /// <summary>
    /// When the worker's official shift ends. For
    /// <see cref="ShiftWorkdayType.Workday"/> shifts this is the day-window
    /// end. For <see cref="ShiftWorkdayType.Restday"/> shifts it is the
    /// restday-only window end: the latest a worked stretch counts as this
    /// restday shift.
    /// </summary>
    public TimeSpan OfficialEndTime { get; set; }

    /// <summary>
    /// The absolute upper bound for a day's window. For
    /// <see cref="ShiftWorkdayType.Workday"/> shifts this is the day-window
    /// latest end. For <see cref="ShiftWorkdayType.Restday"/> shifts it is
    /// the restday-only window latest end: an in-window shift reaching past
    /// it ends one minute before it (restday = day off).
    /// </summary>
    public TimeSpan LatestEndTime { get; set; }

    public int MinimumShiftDurationMinutes { get; set; }

    /// <summary>
    /// Links to pay elements by int logical id. Unlike the Guid? links further down, an unassigned
    /// int is 0, not null. The resolved PayElementForReference entries come later in the type, next
    /// to the other references.
    /// </summary>
    public List<int> BankHolidaySourcePayElementLogicalIds { get; set; } = new();
    public BankHolidayPremiumBasis BankHolidayPremiumBasis { get; set; } = BankHolidayPremiumBasis.None;
    public int BankHolidayPayElementLogicalId { get; set; }

    public List<int> OverTargetSourcePayElementLogicalIds { get; set; } = new();
    public int OverTargetPayElementLogicalId { get; set; }
    /// <summary>
    /// This is the only nullable enum on the type, so null is distinct from every member value.
    /// </summary>
    public PayElementDefaultAuthorizationStatus? OverTargetAuthorizationStatusOverride { get; set; }

    public List<int> ShortOfTargetCountedPayElementLogicalIds { get; set; } = new();
    public int ShortOfTargetPayElementLogicalId { get; set; }
    public bool ShortOfTargetOnlyWhenClocked { get; set; }

    public Guid? MinimumPaidShiftPayElementId { get; set; }

    public int HeldTimePaidUpToMinutes { get; set; }

    public bool HeldTimePaidToOthersWithoutApproval { get; set; }

    public int HeldTimePaidToOthersPayElementLogicalId { get; set; }

    public Guid? PremiumPayElementId { get; set; }
    public decimal PremiumAmount { get; set; }
    public int PremiumAfterWorkedMinutes { get; set; }
    /// <summary>
    /// Both ends of the clock-in range are nullable, so either end can be absent.
    /// </summary>
    public TimeSpan? PremiumClockInFrom { get; set; }
    public TimeSpan? PremiumClockInTo { get; set; }

    public List<StructuredFilterClaimForList> PremiumStructuredFilterClaims { get; set; } = new();
    public List<StructuredFilterClaimForList> HeldTimeStructuredFilterClaims { get; set; } = new();

    public Guid? TimeOffInLieuPayElementId { get; set; }
    public List<StructuredFilterClaimForList> TimeOffInLieuStructuredFilterClaims { get; set; } = new();

    public List<StructuredFilterClaimForList> LateStartStructuredFilterClaims { get; set; } = new();

    /// <summary>
    /// These references sit alongside the raw ids and Guids above, so a screen can show names
    /// without a second lookup. A single reference is nullable, and a reference list defaults to
    /// empty.
    /// </summary>
    public PayElementForReference? PremiumPayElement { get; set; }
    public PayElementForReference? MinimumPaidShiftPayElement { get; set; }
    public List<PayElementForReference> BankHolidaySourcePayElements { get; set; } = new();
    public PayElementForReference? BankHolidayPayElement { get; set; }
    public List<PayElementForReference> OverTargetSourcePayElements { get; set; } = new();
    public PayElementForReference? OverTargetPayElement { get; set; }
    public List<PayElementForReference> ShortOfTargetCountedPayElements { get; set; } = new();
    public PayElementForReference? ShortOfTargetPayElement { get; set; }
    public PayElementForReference? HeldTimePaidToOthersPayElement { get; set; }
    public PayElementForReference? TimeOffInLieuPayElement { get; set; }

    public bool IsPaidBreakAllocationEnabled { get; set; }
    public int PaidBreakAllocationMinutes { get; set; }
    public PaidBreakThresholdBasis PaidBreakThresholdBasis { get; set; } = PaidBreakThresholdBasis.FixedDuration;
    /// <summary>
    /// When a payload omits this value, System.Text.Json keeps the initializer, so it reads as 30
    /// minutes and not 0. The FixedDuration basis above behaves the same way.
    /// </summary>
    public int PaidBreakThresholdMinutes { get; set; } = 30;
    public List<int> PaidBreakSourcePayElementLogicalIds { get; set; } = new();
    public int PaidBreakWorkdayPayElementLogicalId { get; set; }
    public int PaidBreakRestdayPayElementLogicalId { get; set; }

    /// <summary>
    /// In these nullable minute values, null is a different state from 0. Do not collapse them into
    /// plain ints.
    /// </summary>
    public int? TargetShiftDurationInMinutes { get; set; }
    public int? TargetLeaveDurationInMinutes { get; set; }
    public int? TopUpLeaveDurationInMinutes { get; set; }
    public int? UnallocatedTimeAnomalyThresholdInMinutes { get; set; }
    public int? UnallocatedTimeAbsorptionThresholdInMinutes { get; set; }
    public int? ExcessiveShiftHoursThresholdInMinutes { get; set; }
    public int? InsufficientShiftHoursThresholdInMinutes { get; set; }

    public int? LateArrivalToleranceInMinutes { get; set; }
    public Guid? LateMinutesPayElementId { get; set; }
    public int? EarlyDepartureToleranceInMinutes { get; set; }

    /// <summary>
    /// Shift-level mandatory-rounding target enforced on the summary net
    /// PayElement total.
    /// </summary>
    public int? NetPayElementRoundingInMinutes { get; set; }

    public bool TakesOffCrossedRoundedPairs { get; set; }
    public bool LeavesTimeWithoutPayWindowsUnpaid { get; set; }
    /// <summary>
    /// Defaults to true, so a payload or mapping that leaves this out yields true rather than
    /// false. Removing the initializer would quietly reverse the behavior for such shifts.
    /// </summary>
    public bool PaysFromFirstClockInToLastClockOut { get; set; } = true;

    /// <summary>
    /// The name travels with the id so the editor can show the linked policy in the same
    /// round-trip.
    /// </summary>
    public Guid? ShiftStaffPolicyId { get; set; }
    public string? ShiftStaffPolicyName { get; set; }

    public RulePresetForReference? CalculatorRule { get; set; }

    /// <summary>
    /// RetiredBy and RetiredOn are nullable, so they can be empty even when IsRetired is set.
    /// </summary>
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }

    /// <summary>Organizations this shift is linked to.</summary>
    public List<OrganizationForList> Organizations { get; set; } = new();

    /// <summary>
    /// Each child collection starts as an empty list, so callers can enumerate it without a null
    /// check.
    /// </summary>
    public List<ShiftBreakAfterGroupForGet> BreakAfterGroups { get; set; } = new();
    public List<ShiftFixedBreakWindowForGet> FixedBreakWindows { get; set; } = new();
    public List<ShiftFloatingBreakWindowForGet> FloatingBreakWindows { get; set; } = new();
    public List<ShiftCoreWorkingTimeForGet> CoreWorkingTimes { get; set; } = new();
    public List<ShiftLeavePayAllocationForGet> LeavePayAllocations { get; set; } = new();
    public List<ShiftGraceWindowForGet> GraceWindows { get; set; } = new();
    public List<ShiftRoundingWindowForGet> RoundingWindows { get; set; } = new();
    public List<ShiftPayElementMonitorForGet> PayElementMonitors { get; set; } = new();
    public List<ShiftPayElementWindowForGet> PayElementWindows { get; set; } = new();

    /// <summary>
    /// Total number of work patterns that reference this shift.
    /// </summary>
    public int WorkPatternCount { get; set; }

    /// <summary>
    /// Lightweight id-name projections of the work patterns that
    /// reference this shift.
    /// </summary>
    public List<IdNameForGet> WorkPatterns { get; set; } = new();

    /// <summary>
    /// Comments attached to this shift. Never null — defaults to an empty
    /// list.
    /// </summary>
    public List<CommentForGet> Comments { get; init; } = new();

    /// <summary>
    /// Creation time is always present. Modification fields stay null until a change is recorded.
    /// </summary>
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
