/*
 * Carries one page of leave entries that have an early return, along with the TodayDate the page
 * was built against. Each item pairs its leave dates and return time with clearance,
 * manager-notice and door-access fields.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.LeaveEarlyReturn;

public class LeaveEarlyReturnQueueContent
{
	public DateOnly TodayDate { get; set; }

	public PagedList<LeaveEarlyReturnQueueItem> Page { get; set; } = new();
}


public class LeaveEarlyReturnQueueItem
{
	public Guid LeaveEntryId { get; set; }

	public Guid EmployeeId { get; set; }

	/// <summary>
	/// The null! initialiser only silences the nullable warning, so the card stays null until
	/// something assigns it.
	/// </summary>
	public EmployeeCardForGet EmployeeCard { get; set; } = null!;

	public DateOnly StartDate { get; set; }

	public DateOnly FinishDate { get; set; }
	public DateTimeOffset EarlyReturnAt { get; set; }
	public DateTimeOffset? ClearFrom { get; set; }

	public bool AwaitingClearance { get; set; }

	public DateTimeOffset? ManagerToldOn { get; set; }

	public bool DoorAccessPaused { get; set; }

	public DateTimeOffset? DoorAccessPausedUntil { get; set; }
}
