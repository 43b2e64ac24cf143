/*
 * Update payload for an existing category, found by its Id. It carries the full base settings and
 * separate lists of service bands to add, change or remove.
 */
using LeavePolicyCategoryServiceBandForAdd = Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Commands.ServiceBands.LeavePolicyCategoryServiceBandForAdd;
using LeavePolicyCategoryServiceBandForUpdate = Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Commands.ServiceBands.LeavePolicyCategoryServiceBandForUpdate;
using LeavePolicyCategoryServiceBandForRemove = Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Commands.ServiceBands.LeavePolicyCategoryServiceBandForRemove;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Commands.Categories;

public class LeavePolicyCategoryForUpdate : LeavePolicyCategoryBase {
	public Guid Id { get; set; }
	/// <summary>
	/// All three band lists start empty but are nullable, so a caller can still send null, and code
	/// that reads them must allow for it.
	/// </summary>
	public List<LeavePolicyCategoryServiceBandForAdd>? AddServiceBands { get; set; } = [];
	public List<LeavePolicyCategoryServiceBandForUpdate>? UpdateServiceBands { get; set; } = [];
	public List<LeavePolicyCategoryServiceBandForRemove>? RemoveServiceBands { get; set; } = [];
}
