/*
 * Describes one break in a shift: its start and end as TimeSpan values, plus paid and
 * auto-deducted flags.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts;

#region using

#endregion

public sealed record CalculationShiftSummaryBreak
  {
    public TimeSpan Start { get; init; }
    public TimeSpan End { get; init; }
    public bool IsPaid { get; init; }
    public bool IsAutoDeducted { get; init; }
  }
