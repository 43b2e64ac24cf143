/*
 * Pairs an optional employee card with a list of deferred payment rows, which starts empty rather
 * than null.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveDeferredPayments.Queries;

public class GetLeaveDeferredPaymentsResponse
{
	public EmployeeCardForGet? EmployeeCard { get; set; }

	public List<LeaveDeferredPaymentForList> Payments { get; set; } = new();
}
