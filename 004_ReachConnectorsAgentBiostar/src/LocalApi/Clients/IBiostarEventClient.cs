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

	/// <summary>
	/// Reads one page of events of the given type codes whose event time lies between
	/// <paramref name="cursor"/> (else <paramref name="from"/>) and <paramref name="until"/>,
	/// oldest first. Events whose device time runs more than
	/// <paramref name="futureThresholdMinutes"/> ahead of the server's store time are left out.
	/// </summary>
	Task<List<SupremaEvent>> GetEventsInWindowAsync(
		DateTimeOffset from,
		DateTimeOffset until,
		DateTimeOffset? cursor,
		int limit,
		int futureThresholdMinutes,
		List<int> codes,
		CancellationToken cancellationToken);
}
