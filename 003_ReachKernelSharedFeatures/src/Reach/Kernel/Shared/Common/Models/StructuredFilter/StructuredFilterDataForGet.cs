/*
 * Bundles the filter definitions with the saved presets; both are required, so every object
 * initializer must set them.
 */
using Reach.Kernel.Shared.Features.UserPreference.StructuredFilterPresets.Queries;

namespace Reach.Kernel.Shared.Common.Models.StructuredFilter;

public class StructuredFilterDataForGet
{
    public required StructuredFilterDefinitionsForGet Definitions { get; init; }
    public required List<StructuredFilterPresetForList> Presets { get; init; }
}
