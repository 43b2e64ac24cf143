/*
 * Mutable request for a who-else-is-off query, carrying a booking date range, optional preset,
 * inclusion switches, filter claims and excluded category ids.
 */
using Reach.Kernel.Shared.Common.Models.StructuredFilter;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;

public class WhoElseIsOffRequest
{
  public DateOnly BookingStartDate { get; set; }
  public DateOnly BookingFinishDate { get; set; }
  public Guid? SelectedPresetId { get; set; }
  public bool IncludeIndirectReports { get; set; }
  public bool IncludeBankHolidays { get; set; }
  
  /// <summary>
  /// Both lists start empty, so items can be added without a null check.
  /// </summary>
  public List<StructuredFilterClaimForAdd> Claims { get; set; } = new();
  public List<Guid> ExcludedLeaveCategoryIds { get; set; } = new();
}
