namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Commands.ServiceBands;

/// <summary>
/// A policy-level service band being updated. All its values are written
/// together, so only the band's changes travel.
/// </summary>
public class LeavePolicyCategoryServiceBandForUpdate : LeavePolicyCategoryServiceBandBase
{
	/// <summary>
	/// Identifies the existing band whose values this update overwrites together.
	/// </summary>
	public Guid Id { get; set; }
}
