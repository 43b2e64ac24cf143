using Reach.Kernel.Shared.Features.HR.Employees.Assessments.Enums;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;

namespace Reach.Kernel.Shared.Features.HR.Employees.Assessments.Queries;

/// <summary>
/// An object that encapsulates an assessment linked to an employee's skill and skill level, with outcome details, comments, documents, tasks, and audit history
/// </summary>
public record AssessmentForGet : IHasId, IAudit, ILifecycle
{
    /// <summary>
    /// The unique identifier for the assessment
    /// </summary>
    /// <example>642a17a0-cd74-44ab-9070-1903acb8d65d</example>
    public Guid Id { get; set; }

	/// <summary>
	/// The skill being assessed
	/// </summary>
	/// <example>{"id": "60542222-06b3-488a-bceb-51c4ea67b25e", "name": "Customer Service", "description": "The ability to assist and support customers"}</example>
	public SkillForAssessmentForGet Skill { get; set; } = null!;

	/// <summary>
	/// The specific level of the skill being assessed
	/// </summary>
	/// <example>{"id": "48ba73ef-afb6-44e4-825b-f7afbba5e4dd", "sequence": 4, "name": "Advanced", "description": "Able to handle most customer service situations with confidence"}</example>
	public SkillLevelForAssessmentForGet SkillLevel { get; set; } = null!;

	/// <summary>
	/// The outcome of the assessment
	/// </summary>
	/// <example>"Unset"</example>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public AssessmentOutcome Outcome { get; set; } = AssessmentOutcome.Unset;

    /// <summary>
    /// The date when the assessment took place
    /// </summary>
    /// <example>2026-05-11</example>
    public DateOnly? AssessedOn { get; set; }

    /// <summary>
    /// The name of the assessor conducting the assessment
    /// </summary>
    /// <example>Sarah Johnson</example>
    public string? AssessorName { get; set; }

    /// <summary>
    /// The external provider or organization that conducted or will conduct the assessment
    /// </summary>
    /// <example>{"id": "c5596661-509e-46c1-8e03-75342c31f57a", "name": "Performance Testing Ltd"}</example>
    public IdNameForGet? ExternalProvider { get; set; }

    /// <summary>
    /// Detailed findings from the assessment
    /// </summary>
    /// <example>Consistently demonstrates empathy and understanding when handling customer issues. Occasionally needs to refer to documentation for complex product questions.</example>
    public string? Findings { get; set; }

    /// <summary>
    /// The current outcome or status from the assessor
    /// </summary>
    /// <example>Employee shows strong improvement in this area. Recommend promotion to next level with some additional mentoring on technical product knowledge.</example>
    public string? Feedback { get; set; }

	/// <summary>
	/// The comments written by different staff and employees themselves about the assessment
	/// </summary>
	public List<CommentForGet> Comments { get; init; } = new();

	/// <summary>
	/// The documents uploaded by different staff and employees themselves about the assessment
	/// </summary>
	public List<DocumentForGet> Documents { get; init; } = new();

    /// <summary>
    /// The tasks associated with the assessment
    /// </summary>
    public List<TaskForGet> Tasks { get; set; } = new();

    /// <summary>
    /// The meetings associated with the assessment
    /// </summary>
    public List<MeetingForGet> Meetings { get; set; } = new();

    /// <summary>
    /// An enum indicating the state of the record
    /// </summary>
    /// <example>"Open"</example>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LifecycleStatus LifecycleStatus { get; set; }

    /// <summary>
    /// The date and time when the assessment was completed
    /// </summary>
    /// <example>2026-05-12T15:30:00+02:00</example>
    public DateTimeOffset? CompletedOn { get; set; }

    /// <summary>
    /// The name of the person who completed the assessment
    /// </summary>
    /// <example>Sarah Johnson</example>
    public string? CompletedBy { get; set; }

    /// <summary>
    /// The date and time when the assessment record was created
    /// </summary>
    /// <example>2026-05-13T09:56:42+02:00</example>
    public DateTimeOffset CreatedOn { get; set; }

    /// <summary>
    /// Reference to the employee/staff who created the assessment record
    /// </summary>
    /// <example>caeb0743-e44c-4a07-976e-9dd468e9c9f0</example>
    public Guid? CreatedBy { get; set; }

    /// <summary>
    /// The date and time when the assessment record was last modified
    /// </summary>
    /// <example>2026-05-14T10:34:12+02:00</example>
    public DateTimeOffset? ModifiedOn { get; set; }

    /// <summary>
    /// Reference to the employee/staff who last modified the assessment record
    /// </summary>
    /// <example>6c941cd4-a939-4648-8d26-9a0c644d04bc</example>
    public Guid? ModifiedBy { get; set; }
}
