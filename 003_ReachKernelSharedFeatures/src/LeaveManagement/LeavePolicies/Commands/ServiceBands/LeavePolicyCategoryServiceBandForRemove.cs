namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Commands.ServiceBands;

/// <summary>
/// A policy-level service band being removed.
/// </summary>
public class LeavePolicyCategoryServiceBandForRemove
{
	/// <summary>
	/// Identifies the existing band; a removal carries no other values.
	/// </summary>
	public Guid Id { get; set; }
}
