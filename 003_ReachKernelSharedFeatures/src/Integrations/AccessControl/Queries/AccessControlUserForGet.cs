/*
 * Read model for an external access-control user, with the linked employee card and its link
 * state.
 */
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Queries;

public record AccessControlUserForGet
{
    public string ExternalId { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    public string Email { get; set; } = string.Empty;
    /// <summary>
    /// Nullable, unlike the string properties, which default to empty.
    /// </summary>
    public EmployeeCardForGet? Employee { get; set; }
    public AccessControlUserState State { get; set; }
}
