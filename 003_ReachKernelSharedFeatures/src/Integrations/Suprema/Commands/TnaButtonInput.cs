/*
 * Describes one button in a Tna configuration update by key position, button type and an optional
 * label that may be null.
 */
using Reach.Kernel.Shared.Features.Integrations.Suprema.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.Suprema.Commands;

public class TnaButtonInput
{
    public int KeyPosition { get; set; }
    public TnaButtonType ButtonType { get; set; }
    public string? Label { get; set; }
}
