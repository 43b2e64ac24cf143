/*
 * Base request scoping sharing figures by an optional pool id and a not-in-pool flag.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Offers.Queries;

public abstract class GetOvertimeSharingRequestBase
{
    public Guid? PoolId { get; set; }
    public bool NotInPool { get; set; }
}
