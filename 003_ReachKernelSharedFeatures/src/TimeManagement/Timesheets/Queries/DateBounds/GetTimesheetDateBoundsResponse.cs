/*
 * Response holding an optional minimum and maximum date; either may be null.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.DateBounds;

public class GetTimesheetDateBoundsResponse
{
	public DateOnly? MinDate { get; set; }
	
	public DateOnly? MaxDate { get; set; }
}
