/*
 * The response wraps a list of per-employee entries, each with a rest-gap shift, an optional date
 * and a list of lapsing skills.
 */
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView
{
    public record GetCandidateRestGapsResponse
    {
        /// <summary>
        /// Starts as an empty list, so callers can add entries without a null check.
        /// </summary>
        public List<CandidateRestGapsForGet> Candidates { get; set; } = new();
    }
    public record CandidateRestGapsForGet
    {
        public Guid EmployeeId { get; set; }
        public CandidateRestGapForGet RestGapShift { get; set; }
        public DateOnly? WeeklyRestShort { get; set; }
        public List<RosterLapsingSkillForGet> LapsingSkills { get; set; } = new();
    }
}
