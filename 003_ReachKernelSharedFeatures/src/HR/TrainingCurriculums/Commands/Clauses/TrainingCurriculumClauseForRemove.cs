/*
 * Names by id a curriculum clause to remove; it sends nothing else.
 */
using System;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Commands.Clauses
{
    public class TrainingCurriculumClauseForRemove
    {
        public Guid Id { get; set; }
    }
}
