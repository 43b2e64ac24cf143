/*
 * Carries one day of a leave booking for a planner query: entry, reason and category ids, display
 * colours, group dates, deductions, remaining entitlement, status enums and flags. It holds data
 * only and has no logic.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;

public record LeavePlannerBookingDayForGet
{
  public Guid LeaveEntryId { get; init; }
  public Guid LeaveReasonId { get; init; }
  public Guid LeaveCategoryId { get; init; }
  public string LeaveCategoryName { get; init; }
  public DateOnly Date { get; init; }
  public string Name { get; init; }
  public string BackgroundColor { get; init; }
  public string ForegroundColor { get; init; }
  public DateOnly GroupDateFrom { get; init; }
  public DateOnly GroupDateTo { get; init; }
  /// <summary>
  /// Day deduction is a non-nullable decimal, while the minute deduction and target duration are
  /// nullable ints that may be absent.
  /// </summary>
  public decimal DeductionInDays { get; init; }
  public int? DeductionInMinutes { get; init; }
  public int? TargetLeaveDurationInMinutes { get; init; }
  public decimal RemainingEntitlement { get; init; }

  /// <summary>
  /// JsonStringEnumConverter makes System.Text.Json read and write this enum as its member name,
  /// not a number.
  /// </summary>
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public LeaveCategoryUnitType UnitType { get; init; }
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public LeaveAuthorizationStatus AuthorizationStatus { get; init; }

  public bool IsBankHoliday { get; init; }
  public bool IsRefunded { get; init; }
  public bool IsAppRequest { get; init; }
  public bool IsCollectiveBooking { get; init; }
  public bool IsCourseTimeAway { get; init; }
  public Guid? EmployeeCourseId { get; init; }
}
