/*
 * Updates an existing course provider entry: Id picks the entry, and the remaining fields come
 * from the base.
 */
using Reach.Kernel.Shared.Features.HR.TrainingCourses.Shared;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands.ExternalProvider;

public class TrainingCourseExternalProviderForUpdate
    : TrainingCourseExternalProviderBase
{
    /// <summary>
    /// <para>
    /// Unique identifier
    /// </para>
    /// </summary>
    public Guid Id { get; set; }
}
