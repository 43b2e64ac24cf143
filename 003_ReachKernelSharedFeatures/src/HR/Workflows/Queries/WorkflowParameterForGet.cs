using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Queries;

/// <summary>
/// One stored workflow parameter. Reference (or References, for a list value) names the record(s)
/// an id-valued parameter points at, for display; both are empty for a plain value.
/// </summary>
public record WorkflowParameterForGet : IWorkflowParameterRow
{
    public Guid Id { get; set; }
    public string Key { get; set; } = string.Empty;
    public string Value { get; set; } = string.Empty;
    public int SortOrder { get; set; }
    public IdNameForGet? Reference { get; set; }
    public List<IdNameForGet> References { get; set; } = [];
}
