/*
 * One flexitime balance value for a pay element, with optional opening, accumulated, target and
 * period-sum parts that stay null unless set.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class FlexitimeBalanceMetadata {
    public Guid PayElementId { get; init; }
    public string PayElementName { get; init; } = string.Empty;
    public string BalanceType { get; init; } = string.Empty;
    public TimeSpan Value { get; init; }
    public TimeSpan? OpeningBalance { get; init; }
    public TimeSpan? Accumulated { get; init; }
    public TimeSpan? Target { get; init; }
    public FlexitimePeriodSumMetadata? Sum { get; init; }
}
