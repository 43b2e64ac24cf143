using Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

namespace Reach.Connectors.Agent.Biostar.Services
{
    /// <summary>
    /// Transforms and submits a single outbound <see cref="BiostarOutboundEntryItem"/>.
    /// </summary>
    public interface IOutboundEntryProcessor
    {
        /// <summary>
        /// The batch state is shared by every entry in one outbound batch.
        /// </summary>
        Task<BiostarOutboundEntryResult> ProcessEntryAsync(
            BiostarOutboundEntryItem entry,
            OutboundBatchState batchState,
            CancellationToken cancellationToken);
    }
}
