namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Commands.ServiceBands;

/// <summary>
/// A policy-level service band being added, covering a band of service.
/// </summary>
public class LeavePolicyCategoryServiceBandForAdd : LeavePolicyCategoryServiceBandBase
{
}
