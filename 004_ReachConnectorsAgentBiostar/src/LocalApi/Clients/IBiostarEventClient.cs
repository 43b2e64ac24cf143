using Reach.Connectors.Agent.Biostar.LocalApi.Models;
using Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Clients;

/// <summary>
/// Event (access log) endpoint, kept apart from the device/user/access-group
/// clients.
/// </summary>
public interface IBiostarEventClient
{
	/// <summary>
	/// Reads one page of events within the given range.
	/// </summary>
	Task<BiostarEventPage> SearchEventsAsync(
		BiostarReadWindow window,
		DateTimeOffset from,
		DateTimeOffset until,
		long? idFrom,
		IReadOnlyCollection<int> codes,
		int limit,
		CancellationToken cancellationToken);
}
