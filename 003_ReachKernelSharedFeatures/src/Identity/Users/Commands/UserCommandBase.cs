/*
 * Abstract base holding the user fields shared by user commands: names and contact details, policy
 * links, an optional employee link, and site and organization lists.
 */
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Identity.Users.Commands
{
    public abstract class UserCommandBase
    {
        /// <summary>
        /// Nothing in this class applies this limit; other code has to check Username against it.
        /// </summary>
        public const int MinimumUsernameLength = 6;

        public string Username { get; set; }
        public string Email { get; set; }
        public string WorkPhone { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public Guid? DashboardPolicyId { get; set; }
        public Guid UserPolicyId { get; set; }
        public Guid? EmployeeId { get; set; }
        public Guid? ManagerCoverageSiteId { get; set; }
        /// <summary>
        /// Both Guid lists start empty rather than null, and EveryOrganization starts true, until a
        /// caller sets them.
        /// </summary>
        public List<Guid> MarshalSiteIds { get; set; } = [];
        public bool EveryOrganization { get; set; } = true;
        public List<Guid> OrganizationIds { get; set; } = [];
    }
}
