/*
 * Base for commands that set the Tna configuration: its mode, an optional fixed key, whether input
 * is required, and a button list that starts empty.
 */
using Reach.Kernel.Shared.Features.Integrations.Suprema.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.Suprema.Commands;

public abstract class UpdateTnaConfigurationCommandBase
{
    public TnaMode Mode { get; set; }
    public int? FixedKey { get; set; }
    public bool IsRequired { get; set; }
    public List<TnaButtonInput> Buttons { get; set; } = [];
}
