/*
 * Records a flexitime calculation's opening balance, accumulated time, target and closing balance,
 * with text naming where the opening balance and target came from.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class FlexitimeCalculationMetadata {
    public string OpeningBalanceSource { get; init; } = string.Empty;
    public TimeSpan OpeningBalance { get; init; }
    public TimeSpan Accumulated { get; init; }
    public string TargetSource { get; init; } = string.Empty;
    public TimeSpan Target { get; init; }
    public TimeSpan ClosingBalance { get; init; }
    public bool DayNotEnded { get; init; }
}
