/*
 * Read model of one stored Tna button: the input's fields plus its own id, all init-only.
 */
using Reach.Kernel.Shared.Features.Integrations.Suprema.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.Suprema;

public class SupremaTnaButtonForGet
{
    public Guid Id { get; init; }
    public int KeyPosition { get; init; }
    public TnaButtonType ButtonType { get; init; }
    public string? Label { get; init; }
}
