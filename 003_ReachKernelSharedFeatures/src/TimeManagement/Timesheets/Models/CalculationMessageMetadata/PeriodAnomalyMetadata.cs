/*
 * Positional record of two minute counts, using record value equality.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed record PeriodAnomalyMetadata(int TotalWorkedMinutes, int ThresholdMinutes);
