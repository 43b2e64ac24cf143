/*
 * Holds input for creating a filter preset: its name, the claims to add, and whether indirect
 * reports are included.
 */
using Reach.Kernel.Shared.Common.Models.StructuredFilter;

namespace Reach.Kernel.Shared.Features.UserPreference.StructuredFilterPresets.Commands;

public class CreateStructuredFilterPresetCommandBase
{
    public string Name { get; set; } = string.Empty;

    public List<StructuredFilterClaimForAdd> Claims { get; set; } = new();

    public bool IncludeIndirectReports { get; set; }
}
