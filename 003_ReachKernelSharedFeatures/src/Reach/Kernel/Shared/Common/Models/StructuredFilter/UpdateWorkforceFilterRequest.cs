/*
 * Claims and the indirect-reports flag, with a nullable SelectedPresetId, so a request may name no
 * preset.
 */
namespace Reach.Kernel.Shared.Common.Models.StructuredFilter;

public class UpdateWorkforceFilterRequest
{
    public Guid? SelectedPresetId { get; set; }
    public List<StructuredFilterClaimForAdd> Claims { get; set; } = new();
    public bool IncludeIndirectReports { get; set; }
}
