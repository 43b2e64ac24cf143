
/*
 * Holds one return address, which is null until it is set.
 */
namespace Reach.Kernel.Shared.Features.AssistantConnections;
public record AssistantConnectionAnswerForGet
{
    public string ReturnAddress { get; init; } = default!;
}
