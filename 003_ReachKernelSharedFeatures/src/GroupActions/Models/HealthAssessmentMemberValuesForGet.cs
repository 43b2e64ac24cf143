using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>One health assessment row's own values.</summary>
public class HealthAssessmentMemberValuesForGet
{
    /// <summary>
    /// The row's own id in the round, distinct from the employee it is about.
    /// </summary>
    public Guid MemberId { get; set; }

    public Guid EmployeeId { get; set; }

    /// <summary>The reasons this row is worth a look; always present, never null.</summary>
    public List<GroupActionReason> WorthALook { get; set; } = [];

    /// <summary>
    /// The row's start time; null when none is set.
    /// </summary>
    public TimeOnly? StartsAt { get; set; }
}
