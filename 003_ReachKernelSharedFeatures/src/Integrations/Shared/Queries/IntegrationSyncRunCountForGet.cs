/*
 * Record pairing a step key and item label with an outcome and the count recorded for that
 * combination.
 */
using Reach.Kernel.Shared.Features.Integrations.Shared.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.Shared.Queries;

public record IntegrationSyncRunCountForGet
{
	public string StepKey { get; set; } = string.Empty;

	public string Item { get; set; } = string.Empty;

	public IntegrationCountOutcome Outcome { get; set; }

	public int Count { get; set; }
}
