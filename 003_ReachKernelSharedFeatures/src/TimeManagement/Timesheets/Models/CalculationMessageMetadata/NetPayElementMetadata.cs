namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

/// <summary>
/// Structured metadata for a <see cref="TimesheetCalculationMessageCode.NetPayElement"/> advisory.
/// Captures the income resolution that hid this pay element from the final timesheet so reviewers can
/// see the inclusive elements that absorbed its duration and cost.
/// </summary>
public sealed class NetPayElementMetadata {
    public Guid PayElementId { get; init; }
    public int PayElementLogicalId { get; init; }
    public string PayElementName { get; init; } = string.Empty;
    public TimeSpan TotalDuration { get; init; }
    /// <summary>
    /// Total cost is optional, while total duration always holds a value.
    /// </summary>
    public decimal? TotalCost { get; init; }
    /// <summary>
    /// Defaults to an empty list, so an element with no contributors iterates as none.
    /// </summary>
    public List<ContributorDetail> Contributors { get; init; } = [];
}
