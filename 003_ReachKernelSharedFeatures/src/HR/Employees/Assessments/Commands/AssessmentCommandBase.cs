using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.Assessments.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Assessments.Commands;

/// <summary>
/// Provides a base class for commands that create or update employee assessments.
/// </summary>
public abstract class AssessmentCommandBase : ILifecycle
{
    /// <summary>
    /// Gets or sets the unique identifier of the skill being assessed, or null if no specific skill is assigned.
    /// </summary>
    public Guid? SkillId { get; set; }

    /// <summary>
    /// Gets or sets the unique identifier of the skill level to assign, or null if no level is specified.
    /// </summary>
    public Guid? SkillLevelId { get; set; }

    /// <summary>
    /// Gets or sets the outcome of the assessment.
    /// </summary>
    public AssessmentOutcome Outcome { get; set; }

    /// <summary>
    /// Gets or sets the date on which the assessment was completed.
    /// </summary>
    public DateOnly? AssessedOn { get; set; }

    /// <summary>
    /// Gets or sets the name of the person who conducted the assessment.
    /// </summary>
    public string AssessorName { get; set; }

    /// <summary>
    /// Gets or sets the identifier of the external provider associated with the assessment, if any.
    /// </summary>
    public Guid? ExternalProviderId { get; set; }

    /// <summary>
    /// Gets or sets the detailed observations or results of the assessment.
    /// </summary>
    public string Findings { get; set; }

    /// <summary>
    /// Gets or sets the constructive feedback or recommendations provided to the employee.
    /// </summary>
    public string Feedback { get; set; }

    /// <inheritdoc />
    public LifecycleStatus LifecycleStatus { get; set; }

    /// <summary>
    /// Gets or sets the timestamp indicating when the operation was completed.
    /// </summary>
    public DateTimeOffset? CompletedOn { get; set; }

    /// <summary>
    /// Gets or sets the name of the individual who completed the operation.
    /// </summary>
    public string CompletedBy { get; set; }
}
