/*
 * Returns the filter state: the listed claims, the indirect-reports flag, the preset id and its
 * unavailable flag, the counts and optional definitions. StructuredFilter and SynchronizationKey
 * may be null, while ScopeKey is not null after construction.
 */
namespace Reach.Kernel.Shared.Common.Models.StructuredFilter;

public class WorkforceFilterForGet
{
    public Guid? SelectedPresetId { get; set; }
    public List<StructuredFilterClaimForList> Claims { get; set; } = new();
    public bool IncludeIndirectReports { get; set; }
    public bool PresetUnavailable { get; set; }
    public string ScopeKey { get; set; } = string.Empty;
    public StructuredFilterDataForGet? StructuredFilter { get; set; }
    public int MatchingCount { get; set; }
    public int TotalCount { get; set; }
    public string? SynchronizationKey { get; set; }
}
