/*
 * Carries the shift settings shared by shift commands as a plain property bag with no logic of its
 * own, and CreateShiftCommandBase derives from it to add the child collections to create. The four
 * boundary times are required members, so an object initializer that omits one fails to compile.
 * Every other property falls back to a default when unset: zero, false, an empty list, null for
 * nullable types, or 30 for PaidBreakAllocationMinutes.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands;

using System;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

/// <summary>
/// Because the class is abstract, it can only be created through a derived command such as
/// CreateShiftCommandBase.
/// </summary>
public abstract class ShiftCommandBase : IHasIdName
{
   public Guid Id { get; set; }

   public string Name { get; set; } = string.Empty;

   public ShiftType ShiftType { get; set; }

   public ShiftWorkdayType WorkdayType { get; set; }

   public required TimeSpan EarliestStartTime { get; set; }

   public required TimeSpan OfficialStartTime { get; set; }

   public required TimeSpan OfficialEndTime { get; set; }

   public required TimeSpan LatestEndTime { get; set; }

   public int MinimumShiftDurationMinutes { get; set; }

   public BankHolidayPremiumBasis BankHolidayPremiumBasis { get; set; }

   public int BankHolidayPayElementLogicalId { get; set; }

   /// <summary>
   /// List properties start as empty lists, so a caller can add logical ids without creating the
   /// list first, unless it assigns null itself.
   /// </summary>
   public List<int> BankHolidaySourcePayElementLogicalIds { get; set; } = [];

   public int OverTargetPayElementLogicalId { get; set; }

   public List<int> OverTargetSourcePayElementLogicalIds { get; set; } = [];

   /// <summary>
   /// Because this is nullable, null stands for no override and is distinct from every member of
   /// the enum.
   /// </summary>
   public PayElementDefaultAuthorizationStatus?
       OverTargetAuthorizationStatusOverride
   { get; set; }

   public int ShortOfTargetPayElementLogicalId { get; set; }

   public List<int> ShortOfTargetCountedPayElementLogicalIds
   { get; set; } = [];

   public bool ShortOfTargetOnlyWhenClocked { get; set; }

   public Guid? MinimumPaidShiftPayElementId { get; set; }

   public int HeldTimePaidUpToMinutes { get; set; }

   public bool HeldTimePaidToOthersWithoutApproval { get; set; }

   public int HeldTimePaidToOthersPayElementLogicalId { get; set; }

    public Guid? TimeOffInLieuPayElementId { get; set; }

   public Guid? PremiumPayElementId { get; set; }

   public decimal PremiumAmount { get; set; }

   public int PremiumAfterWorkedMinutes { get; set; }

   public TimeSpan? PremiumClockInFrom { get; set; }

   public TimeSpan? PremiumClockInTo { get; set; }

   public bool IsPaidBreakAllocationEnabled { get; set; }

   public PaidBreakThresholdBasis PaidBreakThresholdBasis { get; set; }

   public int PaidBreakThresholdMinutes { get; set; }

   /// <summary>
   /// Unlike the other integer settings, which start at zero, this one is 30 minutes when the
   /// initializer leaves it unset.
   /// </summary>
   public int PaidBreakAllocationMinutes { get; set; } = 30;

   public int PaidBreakWorkdayPayElementLogicalId { get; set; }

   public int PaidBreakRestdayPayElementLogicalId { get; set; }

   public List<int> PaidBreakSourcePayElementLogicalIds { get; set; } = [];

   /// <summary>
   /// These nullable minute values let null mean not set, which a plain int could not tell apart
   /// from zero.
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

   public int? NetPayElementRoundingInMinutes { get; set; }

   public bool TakesOffCrossedRoundedPairs { get; set; }

   public bool LeavesTimeWithoutPayWindowsUnpaid { get; set; }

   public bool PaysFromFirstClockInToLastClockOut { get; set; }

   public Guid? ShiftStaffPolicyId { get; set; }

   public Guid ShiftCalculatorRulePresetId { get; set; }
}
