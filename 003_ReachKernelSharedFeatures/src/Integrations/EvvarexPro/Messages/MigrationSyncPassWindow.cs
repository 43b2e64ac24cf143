namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Messages;

/// <summary>
/// One swipes window of the migration sync pass.
/// </summary>
public class MigrationSyncPassWindow
{
    /// <summary>The first day of the window.</summary>
    public DateOnly WindowStart { get; set; }

    /// <summary>How many swipes the export held inside the window.</summary>
    public int SourceSwipes { get; set; }

    /// <summary>The swipes at neither a person nor a terminal.</summary>
    public int SwipesWithNoPersonOrTerminal { get; set; }

    /// <summary>
    /// These are swipes that share a moment with another swipe.
    /// </summary>
    public int SwipesAtASharedMoment { get; set; }

    /// <summary>
    /// Whether the pass has caught up through this window.
    /// </summary>
    public bool CaughtUp { get; set; }
}
