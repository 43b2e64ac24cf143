/*
 * Carries two integer day counts and five TimeSpan totals, each set once when built; nothing here
 * derives one from another.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class FlexitimePeriodSumMetadata
{
    public int DaysCounted { get; init; }
    public int FlexitimeDays { get; init; }
    public TimeSpan Accumulated { get; init; }
    public TimeSpan Target { get; init; }
    public TimeSpan HandChanges { get; init; }
    public TimeSpan Balance { get; init; }
    public TimeSpan Carried { get; init; }
}
