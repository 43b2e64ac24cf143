/*
 * Shared fields for commands that create or update a call-out reason, which concrete commands
 * inherit through the create or update base. Create can only add organizations. Update can add and
 * remove them, and it also carries retirement state through IRetirable.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.CallOutReasons.Commands
{
    public abstract class CallOutReasonCommandBase : IHasIdName
    {
        public Guid     Id              { get; set; }
        public string   Name            { get; set; } = string.Empty;
        public string?  Description     { get; set; }
        public Guid?    ShiftId         { get; set; }
        /// <summary>
        /// Defaults to one person when the caller does not set it.
        /// </summary>
        public int      PeopleNeeded    { get; set; } = 1;
        public int?     WaitingMinutes  { get; set; } 
        public Guid?    SkillId         { get; set; }
        public Guid?    JobProfileId    { get; set; }
    }

    public abstract class CreateCallOutReasonCommandBase : CallOutReasonCommandBase
    {
        public List<Reach.Kernel.Shared.Common.Models.Organizations.OrganizationForAdd> AddOrganizations { get; set; } = new();
    }

    public abstract class UpdateCallOutReasonCommandBase : CallOutReasonCommandBase, IRetirable
    {
        /// <summary>
        /// Retirement fields exist only on the update command. RetiredBy and RetiredOn are
        /// nullable, so an active reason can leave them unset.
        /// </summary>
        public bool           IsRetired           { get; set; }
        public Guid?          RetiredBy           { get; set; }
        public DateTimeOffset? RetiredOn          { get; set; }
        public List<Reach.Kernel.Shared.Common.Models.Organizations.OrganizationForAdd>    AddOrganizations    { get; set; } = new();
        public List<Reach.Kernel.Shared.Common.Models.Organizations.OrganizationForRemove> RemoveOrganizations { get; set; } = new();
    }
}
