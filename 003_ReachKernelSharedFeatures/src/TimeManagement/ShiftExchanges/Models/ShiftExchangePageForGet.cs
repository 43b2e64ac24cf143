using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

/// <summary>
/// Read model for one page of shift exchanges and optional status counts.
/// </summary>
/// <param name="Items">The requests on this page.</param>
/// <param name="NextOffset">
/// The offset to fetch the next page, or <c>null</c> when this is the last page.
/// </param>
/// <param name="Counts">Counts by status, or <c>null</c> if not requested or unauthorized.</param>
public record ShiftExchangePageForGet(
    List<ShiftExchangeRequestForGet> Items,
    int? NextOffset,
    ShiftExchangeCountsForGet? Counts = null);
