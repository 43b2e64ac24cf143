/*
 * Abstract rename input; System.Text.Json ignores PresetId, so it must be set outside the
 * serialized body.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.UserPreference.StructuredFilterPresets.Commands;

public abstract class RenameStructuredFilterPresetCommandBase
{
    [JsonIgnore]
    public Guid PresetId { get; set; }

    public string? Name { get; set; }
}
