/*
 * A record, so two instances with equal values compare equal; four constructor values plus three
 * optional init properties.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed record NightWorkAverageMetadata(
    decimal TotalHoursInWindow,
    int WindowWeeks,
    decimal AverageHoursInEach24,
    int LimitHoursInEach24)
{
    /// <summary>
    /// Null when not set in the initializer.
    /// </summary>
    public int? ConfiguredWindowWeeks { get; init; }
    public DateOnly? WindowStart { get; init; }
    public DateOnly? WindowEnd { get; init; }
}
