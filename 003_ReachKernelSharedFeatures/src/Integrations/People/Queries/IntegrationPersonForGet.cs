using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Employees.EnrolmentCandidates.Enums;
using Reach.Kernel.Shared.Features.Integrations.People.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.People.Queries;

/// <summary>
/// View of an external provider's person.
/// </summary>
public record IntegrationPersonForGet
{
    /// <summary>The provider's key for this person, the one stored against employees.</summary>
    public string ExternalId { get; set; } = string.Empty;

    /// <summary>The provider's display name.</summary>
    public string? Name { get; set; }

    /// <summary>The provider's email, where it has one.</summary>
    public string? Email { get; set; }

    /// <summary>The linked employee, where this person has one.</summary>
    public EmployeeCardForGet? Employee { get; set; }

    /// <summary>The person's state at the provider.</summary>
    public IntegrationPersonState State { get; set; }

    /// <summary>
    /// Text describing the person's problem, if any.
    /// </summary>
    public string? ProblemReasonText { get; set; } = string.Empty;

    /// <summary>The problem's cause.</summary>
    public PeopleProblemCause ProblemCause { get; set; }

    /// <summary>When the problem was last seen.</summary>
    public DateTimeOffset? ProblemSeenAt { get; set; }
}
