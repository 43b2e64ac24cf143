/*
 * Clause payload for changing an existing clause: the base fields plus the clause id and whether
 * it is retired.
 */
using System;
using Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Shared;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Commands.Clauses
{
    public class TrainingCurriculumClauseForUpdate : TrainingCurriculumClauseBase
    {
        public Guid Id { get; set; }
        public bool IsRetired { get; set; }
    }
}
