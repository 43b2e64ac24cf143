namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

/// <summary>
///     Response model for EvaluateShiftStaff.
/// </summary>
public record EvaluateShiftStaffResponse
{
    /// <summary>
    ///     The success state and the staff utility data.
    /// </summary>
    public StaffEvaluationForGet? StaffEvaluation { get; set; }
}
