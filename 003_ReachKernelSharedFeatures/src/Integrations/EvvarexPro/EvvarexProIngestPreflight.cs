namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// What a candidate MSEmployeeMaster holds, counted, read-only, before any writer runs. Roving staff have no
/// single schedule and surface as <see cref="PatternCount"/> rows of the kind the builder's named-cycle
/// importer can already produce; absence of hours is never reported as zero by an unread column, per
/// <see cref="Reach.ExternalSystems.EvvarexPro.EvvarexProRosterExtractor.PreflightScan"/>.
/// </summary>
public class EvvarexProIngestPreflight
{
    /// <summary>
    /// Shifts whose <c>PosiveTimeProfileID</c> does not name a row in MSClockingsPosive.MasterClocking,
    /// per omissions.md item 1 (orphanShifts).
    /// </summary>
    public int ShiftCount { get; set; }

    /// <summary>
    /// Active rows kept by the filter rule. No roster-matching predicate ships in this release, per
    /// omissions.md item 1 (rosteredOnlyPredicate, untriggered), so this is the filter's full survivor count.
    /// </summary>
    public int ActiveEmployeeCount { get; set; }

    /// <summary>
    /// Rows present but marked inactive (<c>IsActive</c> 0 or -1) when the filter ran; these are silently
    /// excluded, per omissions.md item 2. Zero unless the filter surfaced some, which means something upstream
    /// fed it a pre-filtered list.
    /// </summary>
    public int LeaverCount { get; set; }

    /// <summary>
    /// Active rows whose Title is absent. The migration's collapse table has no missing-value entry, per
    /// omissions.md item 3 (missingTitlePolicy).
    /// </summary>
    public int PeopleWithoutTitleCount { get; set; }

    /// <summary>
    /// Active rows with no Gender, both anonymised test rows in the May 2026 export per omissions.md item 13
    /// (genderAbsent), surfaced loudly rather than silently dropped.
    /// </summary>
    public int PeopleWithoutGenderCount { get; set; }

    /// <summary>
    /// Active rows with neither HQBranchID nor SiteID, per omissions.md item 5 (AbsentSiteSilentlyDropped).
    /// Counted for the preflight's own sake, not the confirmation screen's.
    /// </summary>
    public int PeopleWithoutSiteCount { get; set; }

    /// <summary>
    /// The extractor's distinct detected patterns, duplicate normalised rows deduplicated, per
    /// <see cref="Reach.ExternalSystems.EvvarexPro.EvvarexProRosterExtractor.ExtractDetectedPatterns"/>.
    /// The honest scope the confirmation screen shows.
    /// </summary>
    public int PatternCount { get; set; }

    /// <summary>
    /// Shifts whose <c>ChargeCostCenterID1</c> or <c>ChargeCostCenterID2</c> does not name a live row in
    /// MSCostCenters, per omissions.md item 6 (costcentreOrphans). A tenant-supplied cost-centre lane's
    /// orphan flag is charge-ID aware: a row missing either referenced ID gets imported rather than dropped.
    /// </summary>
    public int CostCentreCount { get; set; }

    /// <summary>
    /// The leave income this tenant's own MSAccruedHours and MSEmployeeMatrix would carry across, separately
    /// per-category rather than blended, null when the tenant declined it.
    /// </summary>
    public EvvarexProLeavePreflight? Leave { get; set; }

    /// <summary>
    /// Every rule-2 leaver and every person carrying a per-row warning a commit would transform. Full rows,
    /// no sample slice; each row is one <see cref="EvvarexProIngestPreflightItem"/> carrying all of its
    /// findings as separate sentences rather than one joined string, so the client iterates a single flat list.
    /// </summary>
    public List<EvvarexProIngestPreflightItem> Items { get; set; } = [];

    /// <summary>
    /// A plain-English line per real transform in <see cref="Items"/>, the same honest accounting the
    /// evvarex reader's own tool page prints.
    /// </summary>
    public List<string> TranslationNotes { get; set; } = [];
}

/// <summary>
/// One row of the full pre-commit honest accounting; see <see cref="EvvarexProIngestPreflight.Items"/>.
/// <see cref="ExternalId"/> is the row's own stable extract identifier, not an anchored writer-run failure
/// reference.
/// </summary>
public class EvvarexProIngestPreflightItem
{
    /// <summary>
    /// Nullable, so a client that keys rows by this must handle rows with no identifier.
    /// </summary>
    public string? ExternalId { get; set; }

    /// <summary>
    /// Nullable, so a row can reach the client with findings but no display name.
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// One plain-English sentence per finding on this row, the same human-readable shape as the retired
    /// confirmation screen's own translation notes; never a machine key.
    /// </summary>
    public List<string> Findings { get; set; } = [];
}

/// <summary>
/// The migration's own recorded identity for a literal <c>ExternalSyncState.LastSyncedBy</c> row, the one
/// place <see cref="SetEvvarexProGoLiveDate"/> needs to read what the migration itself stamped without
/// hardcoding the value in two places at once. The evvarex reader's own parallel value is deliberately not
/// defined here: the reach-kernel never imports from the evvarex reader, <c>EvvarexProExtractOrchestrator</c>'s
/// own independent declaration carries that side.
/// </summary>
public static class EvvarexProMigrationActor
{
    /// <summary>
    /// CompletedByMigration compares against this with ordinal, case-sensitive equality. Any change
    /// in spelling, casing or spacing makes rows already stamped with the old text stop matching,
    /// so they would read as operator rows. Because this is a const, referencing assemblies also
    /// keep the old text until they are rebuilt. A null completedBy compares false and does not
    /// throw.
    /// </summary>
    public const string Name = "evvarex Professional migration";

    /// <summary>
    /// Whether a persisted <c>LastSyncedBy</c> value was stamped by the migration itself. Every other row's
    /// value is a real operator email (<see cref="ExternalSyncService.StampLastSyncedByAsync"/>), and no real
    /// person's email equals <see cref="Name"/>, so this cannot collide with an operator's own row.
    /// </summary>
    public static bool CompletedByMigration(string completedBy) => completedBy == Name;
}
