using Reach.Connectors.Agent.Biostar.RemoteApi.Models;

namespace Reach.Connectors.Agent.Biostar.Services
{
    /// <summary>
    /// Processes inbound BioStar events after the given time and returns the new last event time.
    /// </summary>
    public interface IInboundEntryProcessor
    {
        /// <summary>
        /// Handles only events with the tracked type codes that come after lastEventTime, and
        /// returns the new last event time for the next call.
        /// </summary>
        Task<DateTimeOffset> ProcessEventsAsync(
            DateTimeOffset lastEventTime,
            BiostarConfigurationResponse configuration,
            List<int> trackedEventTypeCodes,
            CancellationToken cancellationToken);
    }
}
