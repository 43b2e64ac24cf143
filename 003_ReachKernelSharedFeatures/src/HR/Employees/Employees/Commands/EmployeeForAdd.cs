using Reach.Kernel.Shared.Features.HR.Employees.CustomFields.Commands;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employees.Commands;

/// <summary>
/// A new employee: the shared employee fields plus the custom field values to store with them.
/// The list name must match CustomFieldRules.ListPropertyName and its path pattern.
/// </summary>
public class EmployeeForAdd : EmployeeCommandBase
{
    public List<CustomFieldForAdd> CustomFields { get; set; } = [];
}
