using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

/// <summary>
/// Response for get shift roster candidates operations.
/// </summary>
public record GetShiftRosterCandidatesResponse
{
    /// <summary>
    /// Gets or sets the candidates.
    /// </summary>
    public PagedList<CandidateEmployeeForGet>? Candidates { get; set; }

    /// <summary>
    /// Gets or sets the count of OnShift status.
    /// </summary>
    public int OnShiftCount { get; set; }

    /// <summary>
    /// Gets or sets the covers .
    /// </summary>
    public List<Guid> CoverEmployeeIds { get; set; } = [];

    /// <summary>
    /// Gets or sets the overtime .
    /// </summary>
    public List<CandidateOvertimeForGet> ChosenOvertime { get; set; } = [];

    /// <summary>
    /// Gets or sets the leave reasons .
    /// </summary>
    public List<LeaveReasonForRoster> LeaveReasons { get; set; } = [];
}
