/*
 * Base for update-curriculum commands: the shared fields, a retired flag, and add, update and
 * remove lists for sections. Updated sections nest the same three-list pattern for their clauses.
 */
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Commands.Sections;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Commands
{
    public abstract class UpdateTrainingCurriculumCommandBase : TrainingCurriculumCommandBase
    {
        public bool IsRetired { get; set; }

        public List<TrainingCurriculumSectionForAdd> AddSections { get; set; } = [];
        public List<TrainingCurriculumSectionForUpdate> UpdateSections { get; set; } = [];
        public List<TrainingCurriculumSectionForRemove> RemoveSections { get; set; } = [];
    }
}
