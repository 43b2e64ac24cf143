/*
 * Carries only the assistant client; if it is not set, it holds the enum's zero value.
 */
using Reach.Kernel.Shared.Common.Enums.Identity;

namespace Reach.Kernel.Shared.Features.AssistantConnections;

public record AssistantConnectionRequestForGet
{
    public AssistantClient Assistant { get; init; } = default!;
}
