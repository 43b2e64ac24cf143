/*
 * Add payload: the base category settings plus any service bands to create with the category.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Commands.ServiceBands;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Commands.Categories;

public class LeavePolicyCategoryForAdd : LeavePolicyCategoryBase {
	public List<LeavePolicyCategoryServiceBandForAdd>? AddServiceBands { get; set; } = [];
}
