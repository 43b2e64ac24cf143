/*
 * Wraps one page of training courses as the result of a courses query.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Queries
{
    public record GetTrainingCoursesResponse
    {
        public PagedList<TrainingCourseForGet> TrainingCourses { get; set; }
    }
}
