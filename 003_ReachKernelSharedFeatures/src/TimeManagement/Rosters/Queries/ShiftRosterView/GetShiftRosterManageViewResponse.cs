/*
 * Response record holding an optional roster, an optional page of candidate employees, an on-shift
 * count, and lists of cover-employee ids and leave reasons.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries;
namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

public record GetShiftRosterManageViewResponse
{
    public ShiftRosterForGet? Roster { get; set; }
    public PagedList<CandidateEmployeeForGet>? Candidates { get; set; }
    public int OnShiftCount { get; set; }
    /// <summary>
    /// Starts as an empty list rather than null.
    /// </summary>
    public List<Guid> CoverEmployeeIds { get; set; } = [];
    public List<LeaveReasonForRoster> LeaveReasons { get; set; } = [];
}
