namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

/// <summary>
/// Response for get shift roster detail operations.
/// </summary>
public record GetShiftRosterDetailResponse
{
    /// <summary>
    /// Gets or sets the roster.
    /// </summary>
    public ShiftRosterForGet? Roster { get; set; }

    /// <summary>
    /// Gets or sets the non rostered.
    /// </summary>
    public GetNonRosteredShiftDetailResponse? NonRostered { get; set; }

    /// <summary>
    /// Gets or sets the cover evaluation summary.
    /// </summary>
    public StaffEvaluationForGet? CoverStaffEvaluation { get; set; }
}
