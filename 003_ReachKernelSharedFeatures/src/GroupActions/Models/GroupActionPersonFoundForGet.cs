using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>
/// One person a search found.
/// </summary>
public class GroupActionPersonFoundForGet
{
    public EmployeeCardForGet Employee { get; set; } = null!;

    // True when this employee is already on the group action, so checking them would find nobody new.
    public bool IsAlreadyOn { get; set; }
}
