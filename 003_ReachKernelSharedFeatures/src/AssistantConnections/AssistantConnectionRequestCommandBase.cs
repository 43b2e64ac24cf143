
/*
 * Abstract base that gives derived commands an optional request id.
 */
namespace Reach.Kernel.Shared.Features.AssistantConnections;

public abstract class AssistantConnectionRequestCommandBase
{
    public string? RequestId { get; set; }
}
