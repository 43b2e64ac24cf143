using System;
using System.Threading;
using System.Threading.Tasks;

namespace Reach.Connectors.Agent.Core.Messaging
{
    /// <summary>
    /// Sends a response, status or event message onto the agent's outbound queue.
    /// </summary>
    public interface IResponseSender
    {
        Task SendAsync<T>(T message, Guid tenantId, Guid? jobId = null, CancellationToken cancellationToken = default);
    }
}
