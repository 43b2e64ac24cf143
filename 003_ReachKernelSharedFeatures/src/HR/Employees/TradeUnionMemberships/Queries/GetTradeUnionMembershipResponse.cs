/*
 * Query result pairing one employee's card with a single trade union membership, both required at
 * initialization.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.TradeUnionMemberships.Queries;

public record GetTradeUnionMembershipResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required TradeUnionMembershipForGet TradeUnionMembership { get; set; }
}
