namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// One of the tables Reach was given which did not become work it will do,
/// and the reason it did not.
/// </summary>
public class EvvarexProReconciliationOtherTable
{
    /// <summary>The source table the data came from.</summary>
    public string TableName { get; set; }

    /// <summary>How many rows of that table the run read.</summary>
    public int SourceRows { get; set; }

    /// <summary>Why they did not become work Reach will do.</summary>
    public EvvarexProLeftBehindReason Reason { get; set; }
}
