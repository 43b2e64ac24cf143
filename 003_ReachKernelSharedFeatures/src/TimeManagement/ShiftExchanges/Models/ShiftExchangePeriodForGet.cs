namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

/// <summary>
///     A worker's paid-time picture for the exchange period: the scheduled
///     minutes the exchange leaves paid, derived from the true TIMEOFF chain
///     window, never a schedule backfill.
/// </summary>
/// <param name="EmployeeId">The worker whose picture this is.</param>
/// <param name="StartDate">
///     The current live chain's start date, or the masked prior end when the
///     chain is masked away, whichever the producer applies.
/// </param>
/// <param name="EndDate">
///     The current live chain's end date, or the currently preferred end when a
///     prior, larger chain is masked.
/// </param>
/// <param name="BeforeScheduledMinutes">
///     Shift-period paid minutes measured against the current live chain window.
/// </param>
/// <param name="AfterScheduledMinutes">
///     Shift-period paid minutes measured against the chain the exchange settles
///     toward, the target chain when one is live and not masked, else the
///     current chain, so the after is always at least the before.
/// </param>
public record ShiftExchangePeriodForGet(
    Guid EmployeeId,
    DateOnly StartDate,
    DateOnly EndDate,
    int BeforeScheduledMinutes,
    int AfterScheduledMinutes);
