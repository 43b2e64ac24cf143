namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries.BulkApprove;

/// <summary>
/// Outcome of a bulk approval of journeys, with one
/// <see cref="BulkApproveJourneyResult" /> per requested journey.
/// </summary>
public class BulkApproveJourneysResponse
{
    /// <summary>
    /// The counts are set independently of Results, so nothing in this type keeps them equal to the
    /// number of entries.
    /// </summary>
    public int TotalRequested { get; init; }
    public int Succeeded { get; init; }
    public int Failed { get; init; }
    public int NotAttempted { get; init; }

    /// <summary>
    /// Defaults to an empty list, so a response with no results serializes as an empty array rather
    /// than null.
    /// </summary>
    public List<BulkApproveJourneyResult> Results { get; init; } = [];
}

/// <summary>
/// Outcome of a bulk approval preview — no status, just errors.
/// </summary>
public class PreviewBulkApproveJourneysResponse
{
    public List<PreviewBulkApproveJourneyResult> Results { get; init; } = [];
}

public class PreviewBulkApproveJourneyResult
{
    public Guid JourneyId { get; init; }
    public bool CanApply { get; init; }
    public List<string> Errors { get; init; } = [];
}
