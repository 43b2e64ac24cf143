/*
 * Holds the fields shared by the create and update commands for entitlement adjustment reasons:
 * identity, name, adjustment type and a first-choice flag, with IHasIdName covering Id and Name.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlementAdjustmentReasons.Commands;

public abstract class LeaveEntitlementAdjustmentReasonCommandBase : IHasIdName
{
	public Guid Id { get; set; }
	public string Name { get; set; } = string.Empty;
	public LeaveEntitlementAdjustmentType AdjustmentType { get; set; }
	public bool IsFirstChoiceForAdjustments { get; set; }
}
