/*
 * Response pairing an employee card with a list of custom field entries.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.CustomFields.Queries;

using Reach.Kernel.Shared.Common.Models.Employees;

public class GetCustomFieldsResponse
{
  public required EmployeeCardForGet EmployeeCard { get; set; }

  public required List<CustomFieldForList> CustomFields { get; init; } = [];
}
