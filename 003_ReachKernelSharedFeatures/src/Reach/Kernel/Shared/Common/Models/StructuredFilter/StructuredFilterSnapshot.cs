/*
 * A sealed capture of the indirect-reports flag and the claims; Claims defaults to empty.
 */
namespace Reach.Kernel.Shared.Common.Models.StructuredFilter;

public sealed class StructuredFilterSnapshot
{
    public bool IncludeIndirectReports { get; set; }
    public List<StructuredFilterClaimForAdd> Claims { get; set; } = new();
}
