namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands.ExternalProvider;

/// <summary>
/// Carries only the Id, unlike the add and update shapes.
/// </summary>
public class TrainingCourseExternalProviderForRemove
{
    /// <summary>
    /// <para>
    /// Unique external provider identifier
    /// </para>
    /// </summary>
    public Guid Id { get; set; }
}
