namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

/// <summary>
/// Read model for the status counts backing the shift exchange page's tab badges.
/// </summary>
/// <param name="NeedsReview"><c>AwaitingApproval</c> plus recently denied approvals held for awareness.</param>
/// <param name="Pending"><c>PendingPartner</c> plus <c>DecisionInProgress</c>.</param>
/// <param name="Capped">Whether at least one count hit the config's <c>CountsMaxScan</c> cap.</param>
public record ShiftExchangeCountsForGet(int NeedsReview, int Pending, bool Capped);
