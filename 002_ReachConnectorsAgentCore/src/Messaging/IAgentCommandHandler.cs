using System.Threading;
using System.Threading.Tasks;

namespace Reach.Connectors.Agent.Core.Messaging
{
    /// <summary>
    /// Handles one command type received on the agent's command queue. A thrown exception
    /// abandons the message for broker redelivery.
    /// </summary>
    public interface IAgentCommandHandler<in TCommand>
        where TCommand : class
    {
        Task HandleAsync(TCommand command, CancellationToken cancellationToken);
    }
}
