/*
 * Holds one shift definition as used in roster queries: its identity, time bounds, target
 * duration, workday type, break windows and linked organization ids.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Shared;

public record ShiftDefinitionForRoster : IHasIdName
{
	public Guid Id { get; set; }

	public string Name { get; set; } = string.Empty;

	/// <summary>
	/// Each time bound and the target duration is nullable, so any of them may be unset.
	/// </summary>
	public TimeOnly? EarliestStartTime { get; set; }
	public TimeOnly? OfficialStartTime { get; set; }
	public TimeOnly? OfficialEndTime { get; set; }
	public TimeOnly? LatestEndTime { get; set; }
	public int? TargetShiftDurationInMinutes { get; set; }
	public ShiftWorkdayType WorkdayType { get; set; }

	/// <summary>
	/// These collections start as empty lists rather than null.
	/// </summary>
	public List<ShiftFixedBreakWindowForView> FixedBreaks { get; set; } = [];
	public List<ShiftFloatingBreakWindowForView> FloatingBreaks { get; set; } = [];
	public List<ShiftBreakAfterForView> BreakAfters { get; set; } = [];
	public List<Guid> OrganizationIds { get; set; } = [];
}
