/*
 * Holds only whether an external provider is the usual one.
 */
namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Shared
{
    public class TrainingCourseExternalProviderBase
    {
        public bool IsUsualProvider { get; set; }
    }
}
