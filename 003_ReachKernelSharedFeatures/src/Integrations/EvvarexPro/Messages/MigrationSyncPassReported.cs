namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Messages;

/// <summary>Report from the agent that a full Evvarex sync pass has finished:
/// one entry per table.</summary>
public class MigrationSyncPassCompleted
{
    public Guid TenantId { get; set; }
    public Guid PassId { get; set; }
    public DateTimeOffset StartedAtUtc { get; set; }
    public DateTimeOffset CompletedAtUtc { get; set; }
    public EvvarexProMigrationPhase Phase { get; set; }
    public bool DryRun { get; set; }

    /// <summary>The Evvarex clocking window this pass queried, when
    /// reported.</summary>
    public MigrationSyncPassWindow? Window { get; set; }

    /// <summary>Non-null when the pass failed before or while running tables;
    /// summed counters are not then meaningful.</summary>
    public string? ErrorMessage { get; set; }

    public List<MigrationSyncPassTable> Tables { get; set; } = [];

    public MigrationSyncPassCompleted()
    { }
}

public class MigrationSyncPassTable
{
    /// <summary>Cap on retained detailed failures per table: operators need
    /// examples, not the full list of a thoroughly broken table.</summary>
    public const int MaximumFailuresReported = 25;

    /// <summary>
    /// Longer messages are cut to their first 300 UTF-16 characters. A 1,000-character message is
    /// stored as 300.
    /// </summary>
    public const int MaximumFailureMessageLength = 300;

    public string? TableName { get; set; }
    public bool Stream { get; set; }
    public int SourceRows { get; set; }
    public int Scanned { get; set; }
    public int Created { get; set; }
    public int Updated { get; set; }
    public int Deleted { get; set; }
    public int Skipped { get; set; }
    public List<MigrationSyncPassFailure> Failures { get; set; } = [];
    public int Failed { get; set; }

    /// <summary>Rows left waiting for the next pass. Kept separate from
    /// Failed/Skipped, which mean actual errors.</summary>
    public int Waiting { get; set; }

    /// <summary>Rostering has saved this table's contribution for the run.</summary>
    public bool Ingested { get; set; }

    /// <summary>Rows excluded with a reason; counted on every call to
    /// <see cref="AddSkip"/>, while only the first entries are retained.</summary>
    public int SkippedWithReasons { get; set; }
    public List<MigrationSyncPassSkip> Skips { get; set; } = [];

    public void AddFailure(string? externalId, string? message)
    {
        // Once 25 entries are retained, further failures are dropped. This method never touches
        // Failed, so callers must count Failed themselves.
        if (Failures.Count >= MaximumFailuresReported) { return; }

        // A null message or external id is stored as an empty string, never as null.
        var text = message ?? string.Empty;
        Failures.Add(new MigrationSyncPassFailure
        {
            ExternalId = externalId ?? string.Empty,
            Message = text.Length > MaximumFailureMessageLength
                ? text[..MaximumFailureMessageLength]
                : text
        });
    }

    public void AddSkip(string? externalId, string? message)
    {
        // Counted before the cap check, so the total covers every call. For example, 40 skips give
        // SkippedWithReasons 40 with 25 entries kept.
        SkippedWithReasons++;

        // Skips uses the same cap as failures.
        if (Skips.Count >= MaximumFailuresReported) { return; }

        var text = message ?? string.Empty;
        Skips.Add(new MigrationSyncPassSkip
        {
            ExternalId = externalId ?? string.Empty,
            Message = text.Length > MaximumFailureMessageLength
                ? text[..MaximumFailureMessageLength]
                : text
        });
    }
}
