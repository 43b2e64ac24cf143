/*
 * Response for an address listing: the employee's card plus a page of that employee's addresses,
 * with an accompanying list of workflows.
 */
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.Addresses.Queries;

public record GetAddressesResponse
{
	/// <summary>
	/// The required modifier forces every object initializer to set EmployeeCard and Addresses,
	/// while Workflows falls back to an empty list.
	/// </summary>
	public required EmployeeCardForGet EmployeeCard { get; set; }
	public required PagedList<AddressForGet> Addresses { get; set; }

	public List<WorkflowForGet> Workflows { get; set; } = [];
}
