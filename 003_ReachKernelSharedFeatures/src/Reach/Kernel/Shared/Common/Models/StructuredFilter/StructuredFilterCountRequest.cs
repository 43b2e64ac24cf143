/*
 * Claims and an indirect-reports flag; Claims defaults to an empty list.
 */
namespace Reach.Kernel.Shared.Common.Models.StructuredFilter;

public class StructuredFilterCountRequest
{
    public List<StructuredFilterClaimForAdd> Claims { get; set; } = new();
    public bool IncludeIndirectReports { get; set; }
}
