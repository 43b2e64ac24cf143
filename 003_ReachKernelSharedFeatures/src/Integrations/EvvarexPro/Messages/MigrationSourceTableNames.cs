namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Messages;

/// <summary>
/// Source clocking table name constant — <c>twork_swipe</c> is twork_details on disk; swipe is the
/// clock function's historical naming. Owned by Shared so the sync clocking fetch's
/// <c>JobType</c> resolution can reference it without reaching into the connector
/// worker assembly (Shared cannot reference Connector). The worker's
/// <c>SourceTables.Clockings</c> now points here.
/// </summary>
public static class MigrationSourceTableNames
{
    /// <summary>
    /// This value doubles as the JobType key for the sync clocking fetch, so renaming it stops that
    /// resolution from matching.
    /// </summary>
    public const string Clockings = "twork_swipe";
}
