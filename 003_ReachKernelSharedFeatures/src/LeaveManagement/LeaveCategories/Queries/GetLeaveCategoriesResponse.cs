/*
 * Wraps one page of leave categories, which every object initializer must set.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Queries;

public record GetLeaveCategoriesResponse
{
	public required PagedList<LeaveCategoryForGet> LeaveCategories { get; set; }
}
