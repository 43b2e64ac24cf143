/*
 * List row for an overtime sharing pool. It holds the pool's name, how its period is set, whether
 * refusals and no-answers count, the organizations it covers, and audit fields.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Queries;

/// <summary>
/// As a record, two rows compare equal by value, but Organizations is compared by list reference.
/// </summary>
public record OvertimeSharingPoolForList : IHasIdName, IHasId, IAudit, IHasOrganizations
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public OvertimeSharingPeriodKind PeriodKind { get; set; }
    public int RollingWeeks { get; set; }
    public int YearStartMonth { get; set; }
    public int YearStartDay { get; set; }
    public bool CountRefusals { get; set; }
    public bool CountNoAnswer { get; set; }
    public List<OrganizationForList> Organizations { get; set; } = [];
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
