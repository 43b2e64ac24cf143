/*
 * Query result that groups an employee's reference values, managers and policies; required members
 * must be given at creation, and those with set may still be reassigned afterward.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Queries;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.HR.Sites;

namespace Reach.Kernel.Shared.Features.HR.Employees.Insights.Queries;

public record InsightsForGet
{
    public required IdNameForGet NameTitleType { get; init; }
    public required List<IdNameForGet> PreferredPronounTypes { get; init; }
    public required IdNameColorForGet EmploymentStatus { get; set; }
    public required OrganizationForList Organization { get; set; }
    public required IdNameForGet Division { get; set; }
    public required SiteForGet Site { get; set; }
    public required IdNameForGet Department { get; set; }
    public required IdNameForGet Group { get; set; }
    public required IdNameForGet JobProfile { get; set; }
    /// <summary>
    /// Neither required nor initialized, so it stays null unless assigned.
    /// </summary>
    public ManagerForGet LineManager { get; set; }
    /// <summary>
    /// Starts as an empty list, so readers need no null check when no other managers are given.
    /// </summary>
    public List<EmploymentManagerForGet> OtherManagers { get; init; } = [];
    public required IdNameForGet CustomOneGroup { get; set; }
    public required IdNameForGet CustomTwoGroup { get; set; }
    public required IdNameForGet CustomThreeGroup { get; set; }
    public required IdNameForGet CustomFourGroup { get; set; }
    /// <summary>
    /// default! leaves this and the following policy references null while silencing nullable
    /// warnings, so readers must still expect null.
    /// </summary>
    public IdNameForGet UsualCostCentre { get; set; } = default!;
    public IdNameForGet WorkPattern { get; set; } = default!;
    public IdNameForGet EmploymentPolicy { get; set; } = default!;
    public IdNameForGet LeavePolicy { get; set; } = default!;
    public IdNameForGet PayPolicy { get; set; } = default!;
    public IdNameForGet TransportPolicy { get; set; } = default!;
    public IdNameForGet EssPolicy { get; set; } = default!;
    /// <summary>
    /// Plain ints that read as zero when never assigned.
    /// </summary>
    public int WeekRotationNumber { get; set; }
    public int NumberOfWeekRotations { get; set; }
}
