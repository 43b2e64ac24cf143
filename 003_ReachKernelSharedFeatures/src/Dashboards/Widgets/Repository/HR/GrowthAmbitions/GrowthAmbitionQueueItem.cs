using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.GrowthAmbitions;

/// <summary>One employee's self-assessment against a skill, alongside their credentialled level.</summary>
public class GrowthAmbitionQueueItem
{
    public EmployeeCardForGet? EmployeeCard { get; set; }
    public string SkillName { get; set; } = default!;

    /// <summary>
    /// Each level is nullable on its own, so any of the three may be missing on a row.
    /// </summary>
    public string? CredentialledLevelName { get; set; }

    public string? SelfAssessedLevelName { get; set; }
    public string? DesiredNextLevelName { get; set; }

    /// <summary>When the assessment was logged.</summary>
    public DateTimeOffset? AssessedOn { get; set; }
}
