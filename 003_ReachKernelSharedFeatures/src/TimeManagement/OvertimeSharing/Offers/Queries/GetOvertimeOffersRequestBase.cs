/*
 * Base request naming the employee whose overtime offers are fetched.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Offers.Queries;

public abstract class GetOvertimeOffersRequestBase
{
    public Guid EmployeeId { get; set; }
}
