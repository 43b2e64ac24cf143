/*
 * Wraps one page of training curriculum entries as the result of a curriculum listing query.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Queries;
public record GetTrainingCurriculumsResponse
{
    public required PagedList<TrainingCurriculumForGet> TrainingCurriculums { get; set; }
}
