/*
 * An init-only record that names two pay elements, each by Guid, logical id and name, along with
 * four durations and an optional policy. Both names default to empty strings. As a record, it
 * compares by value.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed record PeriodOverspillMetadata
{
    public Guid PayElementId { get; init; }

    public int PayElementLogicalId { get; init; }

    public string PayElementName { get; init; } = string.Empty;

    public Guid SecondPayElementId { get; init; }

    public int SecondPayElementLogicalId { get; init; }

    public string SecondPayElementName { get; init; } = string.Empty;

    public TimeSpan TargetDuration { get; init; }

    public TimeSpan SecondLimit { get; init; }

    public TimeSpan MovedDuration { get; init; }

    public TimeSpan DroppedDuration { get; init; }

    public PeriodRuleSettingsMetadata? Policy { get; init; }
}
