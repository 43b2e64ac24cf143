using Reach.Kernel.Shared.Features.HR.TrainingCourses.Shared;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands.ExternalProvider;

/// <summary>
/// Has no Id of its own yet. The provider is named only by ExternalProviderId.
/// </summary>
public class TrainingCourseExternalProviderForAdd
    : TrainingCourseExternalProviderBase
{
    /// <summary>
    /// <para>
    /// Identifier for external training provider
    /// </para>
    /// </summary>
    public Guid ExternalProviderId { get; set; }
}
