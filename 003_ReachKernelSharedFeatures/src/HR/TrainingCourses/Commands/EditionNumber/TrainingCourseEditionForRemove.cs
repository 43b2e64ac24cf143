namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands.EditionNumber;

/// <summary>
/// Carries only the Id of the edition to remove.
/// </summary>
public class TrainingCourseEditionForRemove
{
    /// <summary>
    /// <para>
    /// existing course edition identifier
    /// </para>
    /// </summary>
    public Guid Id { get; set; }
}
