/*
 * Read model of an account profile: username, email, contact numbers, optional names, user type,
 * last password change and role permissions.
 */
using Reach.Kernel.Shared.Common.Enums.Identity;
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Account.RegisteredAccount.Queries.GetAccountProfile;

public class AccountProfileForGet
{
    public string Username { get; set; } = default!;

    public string Email { get; set; } = default!;

    public string? WorkPhone { get; set; }

    public string? PhoneNumber { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    public ApplicationUserType Type { get; set; }

    /// <summary>
    /// Null when no value has been set.
    /// </summary>
    public DateTimeOffset? PasswordChangedOn { get; set; }

    /// <summary>
    /// Starts as an empty list rather than null.
    /// </summary>
    public List<NameForGet> RolePermissions { get; set; } = [];
}
