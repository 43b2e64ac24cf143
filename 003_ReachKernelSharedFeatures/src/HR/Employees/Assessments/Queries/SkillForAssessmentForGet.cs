namespace Reach.Kernel.Shared.Features.HR.Employees.Assessments.Queries;

/// <summary>
/// A summary model for a skill being assessed
/// </summary>
public record SkillForAssessmentForGet
{
	/// <summary>
	/// The unique identifier for the skill
	/// </summary>
	/// <example>60542222-06b3-488a-bceb-51c4ea67b25e</example>
	public Guid Id { get; set; }

	/// <summary>
	/// A human-readable name describing the skill
	/// </summary>
	/// <example>Customer Service</example>
	public string Name { get; set; } = null!;

	/// <summary>
	/// A description of the skill
	/// </summary>
	/// <example>The ability to assist and support customers</example>
	public string? Description { get; set; }
}
