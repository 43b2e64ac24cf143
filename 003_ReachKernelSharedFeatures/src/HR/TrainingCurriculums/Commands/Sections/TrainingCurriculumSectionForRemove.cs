/*
 * Names by id a curriculum section to remove.
 */
using System;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Commands.Sections
{
    public class TrainingCurriculumSectionForRemove
    {
        public Guid Id { get; set; }
    }
}
