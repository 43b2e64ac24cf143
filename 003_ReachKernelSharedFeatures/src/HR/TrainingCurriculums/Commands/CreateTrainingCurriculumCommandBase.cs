/*
 * Base for create-curriculum commands. It adds a list of new sections to the shared curriculum
 * fields, and each section carries its own new clauses.
 */
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Commands.Sections;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Commands
{
    public abstract class CreateTrainingCurriculumCommandBase : TrainingCurriculumCommandBase
    {
        public List<TrainingCurriculumSectionForAdd> AddSections { get; set; } = [];
    }
}
