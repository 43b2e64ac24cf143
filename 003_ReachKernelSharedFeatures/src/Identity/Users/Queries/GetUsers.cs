/*
 * Describes the result of a paged user listing: one page of user rows plus counts per account
 * status. Each row carries identity, contact, suspension, sign-in, site and organization links and
 * audit fields, and computes some values from other properties.
 */
using Reach.Kernel.Shared.Common.Enums.Identity;
using Reach.Kernel.Shared.Common.Extensions;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.Identity.Roles.Queries;

namespace Reach.Kernel.Shared.Features.Identity.Users.Queries;

public record GetUsersResponse
{
    /// <summary>
    /// Starts as null despite the non-nullable type, so whoever builds the response must assign it.
    /// </summary>
    public PagedList<UserForGet> Users { get; set; } = default!;

    public UserStatusCountsForGet StatusCounts { get; set; } = new UserStatusCountsForGet();
}

public record UserForGet : IHasId, IAudit
{
    public Guid Id { get; init; } = default!;

    public string? UserName { get; set; }

    public string? Email { get; set; }

    public string? WorkPhone { get; set; }

    public string? Phone { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    /// <summary>
    /// Always joins the two names with a space, so with both names null it yields a single space
    /// rather than null.
    /// </summary>
    public string? FullName => $"{FirstName} {LastName}";

    public bool IsSuspended { get; set; }

    public bool SuspendedByEmploymentStatus { get; set; }

    public bool EmailConfirmed { get; set; }

    /// <summary>
    /// Computed on every read from IsSuspended and EmailConfirmed; changing either flag changes
    /// Status.
    /// </summary>
    public UserAccountStatus Status => UserAccountStatusRules.Of(IsSuspended, EmailConfirmed);

    public bool HasSingleSignOnLink { get; set; }

    public bool TwoFactorEnabled { get; set; }

    public DateTimeOffset? LastSignedInOn { get; set; }

    public ApplicationUserType Type { get; set; }

    public Guid? ManagerCoverageSiteId { get; set; }

    public IdNameForGet? ManagerCoverageSite { get; set; }

    public int ReportsCount { get; set; }

    public List<Guid> MarshalSiteIds { get; set; } = new List<Guid>();

    public List<IdNameForGet> Organizations { get; set; } = new List<IdNameForGet>();

    /// <summary>
    /// An empty Organizations list makes this true, so clearing the list turns the row into an
    /// every-organization user.
    /// </summary>
    public bool EveryOrganization => Organizations.Count == 0;

    public DateTimeOffset CreatedOn { get; set; }

    public Guid? CreatedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }

    public Guid? ModifiedBy { get; set; }

    public RoleForList? Role { get; set; }

    public IdNameForGet? DashboardPolicy { get; set; }

    public Guid? EmployeeId { get; set; }
}
