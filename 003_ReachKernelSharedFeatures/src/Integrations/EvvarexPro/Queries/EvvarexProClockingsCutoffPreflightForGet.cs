namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Queries;

/// <summary>
/// The live staleness and forwarding-health read for a tenant's evvarexProclockingscutoff page, today's
/// snapshot replaced by a direct read at page-mount time between DI-3/DI-4's stop and re-run.
/// Every field is plain data, never pre-rendered text,
/// per the extension doc's own contract; the existing <c>ParkedFailedSwipesCount</c> extractor-call path is
/// what every one of these already was today, just stamped into a snapshot column instead of re-read here.
/// </summary>
public class EvvarexProClockingsCutoffPreflightForGet
{
    /// <summary>
    /// Null when the tenant has never run a pass yet (<see cref="ExternalIngestPass.EndedAt"/> itself was
    /// null) or when no <see cref="Reach.Kernel.Shared.Features.Integrations.ExternalSync.ExternalIngestRun"/>
    /// row exists at all, either way nothing completed; the page renders today's "No pass has finished yet"
    /// wording there.
    /// </summary>
    public DateTimeOffset? LastPassCompletedAt { get; set; }

    /// <summary>
    /// The snapshot's <c>gateCareful</c>: an integration-wide scheduled pass is overdue, or no pass the
    /// tenant's own admin started has completed at all. "last_pass_stale" (3 day(s) ago, rehearsal stop) when
    /// <see cref="LastPassCompletedAt"/> is older than the 3-day threshold today's page already names;
    /// "no_pass_completed" when it is null.
    /// </summary>
    public bool IsLastPassStale { get; set; }

    /// <summary>
    /// The last pass ended in a failed or cancelled status rather than completed, "last_pass_failed" (the
    /// extension doc's rehearsal stop), distinct from <see cref="IsLastPassStale"/>'s own "overdue or never
    /// stops".
    /// </summary>
    public bool LastPassFailed { get; set; }

    /// <summary>
    /// The integration itself is turned off, "integration_is_paused", distinct from both of the above: a
    /// paused integration has no overdue or never-completed state at all, so its absence cannot express
    /// "it is turned off". Included because the extension doc's contract names it, even though today's page
    /// has no line for it.
    /// </summary>
    public bool IsPaused { get; set; }

    /// <summary>
    /// Fewer than the floor of forwarded swipes at or after <see cref="WindowStartedAt"/> (exclusive),
    /// "is_not_forwarding" (the extension doc's rehearsal stop), today's snapshot's
    /// recentForwardedSwipesCount turned into the preflight's own comparison rather than a row field clients re-derive themselves.
    /// </summary>
    public bool IsNotForwarding { get; set; }

    /// <summary>
    /// The parked failed-swipe count this snapshot actually holds, a plain number, never wording.
    /// </summary>
    public int ParkedFailedSwipes { get; set; }

    /// <summary>
    /// The recent-forwarded window's own count, a plain number, never wording.
    /// </summary>
    public int RecentForwardedSwipes { get; set; }

    /// <summary>
    /// Null when there is no timestamp to window against.
    /// </summary>
    public DateTimeOffset? WindowStartedAt { get; set; }

    /// <summary>
    /// Whether today's snapshot&apos;s <c>HasWarnings</c> openness rule already expresses, which row firing is
    /// noise the tenant's own SLA all along; the editor's own three rows are a reclassification of the same
    /// underlying facts, not a change of which sync the tenant still needs to run, per the extension doc's
    /// <c>forwarding-gate-translation</c> item. Mirrors
    /// <see cref="EvvarexProSyncPreviewForGet.HasWarnings"/>'s own verdict-shaped, never thresholds, convention.
    /// </summary>
    public bool HasWarnings { get; set; }
}
