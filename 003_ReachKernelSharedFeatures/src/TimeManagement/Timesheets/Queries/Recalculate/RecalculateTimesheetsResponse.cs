namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Recalculate;

/// <summary>
/// Response containing the result of a recalculate operation.
/// </summary>
public class RecalculateTimesheetsResponse
{
    /// <summary>
    /// Gets the list of recalculation results.
    /// </summary>
    public List<RecalculateTimesheetResult> Results { get; init; } = [];
}

/// <summary>
/// Result of a single timesheet recalculate (consistent with TimeSheetFromClockingsController pattern).
/// </summary>
public class RecalculateTimesheetResult
{
    /// <summary>
    /// Gets the timesheet identifier.
    /// </summary>
    public Guid TimesheetId { get; init; }

    /// <summary>
    /// Gets a value indicating whether the recalculate succeeded.
    /// </summary>
    public bool Success { get; init; }

    /// <summary>
    /// Gets a cascaded Timesheet Ids for being recalculated.
    /// </summary>
    public List<Guid> CascadedTimesheetIds { get; init; } = [];

    /// <summary>
    /// Gets the error message if recalculate failed.
    /// </summary>
    public string? ErrorMessage { get; init; }
}
