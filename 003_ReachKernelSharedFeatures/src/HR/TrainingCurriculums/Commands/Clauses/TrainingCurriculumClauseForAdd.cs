/*
 * Clause payload for adding to a curriculum; it adds nothing to TrainingCurriculumClauseBase.
 */
using Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Shared;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Commands.Clauses
{
    public class TrainingCurriculumClauseForAdd : TrainingCurriculumClauseBase
    {
    }
}
