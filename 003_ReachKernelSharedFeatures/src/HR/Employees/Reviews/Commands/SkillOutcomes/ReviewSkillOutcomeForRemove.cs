namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews.Commands.SkillOutcomes;

// A removal by id.
public class ReviewSkillOutcomeForRemove
{
    /// <summary>
    /// Removal needs only the id, and no other field of the line is sent.
    /// </summary>
    public Guid Id { get; set; }
}
