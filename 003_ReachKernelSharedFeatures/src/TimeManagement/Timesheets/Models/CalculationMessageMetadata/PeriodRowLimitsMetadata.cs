/*
 * Wraps an init-only list of limit lines that defaults to empty rather than null. Record equality
 * compares this list by reference, not by its contents.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed record PeriodRowLimitsMetadata
{
    public IReadOnlyList<PeriodRowLimitLine> Limits { get; init; } = [];
}

/// <summary>
/// Describes one pay element and a paid-as pay element, each identified by Guid, logical id and
/// name, together with three durations.
/// </summary>
public sealed record PeriodRowLimitLine
{
    public Guid PayElementId { get; init; }

    public int PayElementLogicalId { get; init; }

    public string PayElementName { get; init; } = string.Empty;

    public TimeSpan LimitDuration { get; init; }

    public TimeSpan TotalDuration { get; init; }

    public TimeSpan MovedDuration { get; init; }

    public Guid PaidAsPayElementId { get; init; }

    public int PaidAsPayElementLogicalId { get; init; }

    public string PaidAsPayElementName { get; init; } = string.Empty;
}
