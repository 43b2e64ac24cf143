/*
 * Summarises sickness patterns over the From–To window. Header totals sit beside a paged list of
 * per-employee rows. Each row holds raw figures plus boolean flags such as HighBradfordScore, set
 * independently of the numbers they sit next to.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.SicknessPatternsToReview;

public class SicknessPatternsToReviewQueueContent
{
	public int TotalPeople { get; set; }

	public DateOnly From { get; set; }

	public DateOnly To { get; set; }

	public int BradfordScore { get; set; }

	public int WeekendSpells { get; set; }

	public int AfterHolidaySpells { get; set; }

	public PagedList<SicknessPatternsToReviewQueueItem> Page { get; set; } = new();
}


public class SicknessPatternsToReviewQueueItem
{
	public EmployeeCardForGet EmployeeCard { get; set; } = null!;

	public int BradfordScore { get; set; }

	public int Spells { get; set; }

	public int DaysLost { get; set; }

	/// <summary>
	/// This is typed decimal, unlike the int WeekendSpells on the content header, so assigning it
	/// to that header needs an explicit cast.
	/// </summary>
	public decimal WeekendSpells { get; set; }

	public decimal AfterHolidaySpells { get; set; }

	public bool HighBradfordScore { get; set; }

	public bool NextToWeekends { get; set; }

	public bool AfterHolidays { get; set; }

	public DateOnly LastSpellStarted { get; set; }
}
