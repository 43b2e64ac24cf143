/*
 * New section payload: the shared section fields plus its clauses. The clauses are all add
 * payloads too, since the section has no id yet to update against.
 */
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Commands.Clauses;
using Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Shared;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Commands.Sections
{
    public class TrainingCurriculumSectionForAdd : TrainingCurriculumSectionBase
    {        
        public List<TrainingCurriculumClauseForAdd> Clauses { get; set; } = [];
    }
}
