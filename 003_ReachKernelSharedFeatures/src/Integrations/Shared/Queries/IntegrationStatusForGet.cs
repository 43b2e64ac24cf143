/*
 * Abstract read model of an integration's status: enabled flag, ingest health, polling times, poll
 * failure details, sign-in refusal time and last sync run.
 */
using Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.Shared.Queries;

public abstract record IntegrationStatusForGet
{
	public bool Enabled { get; set; }

	public IngestHealth IngestHealth { get; set; }

	public bool IsPolling { get; set; }

	public DateTimeOffset? LastPollStartedAt { get; set; }

	public DateTimeOffset? LastPolledAt { get; set; }

	public string PollFailureCode { get; set; } = string.Empty;

	public string PollFailureText { get; set; } = string.Empty;

	public DateTimeOffset? SignInRefusedAt { get; set; }

	/// <summary>
	/// Starts null despite its non-nullable type, so whoever fills the record must set it.
	/// </summary>
	public IntegrationSyncRunForGet LastSync { get; set; } = null!;
}
