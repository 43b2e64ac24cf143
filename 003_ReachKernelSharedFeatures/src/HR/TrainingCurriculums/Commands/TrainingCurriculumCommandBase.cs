/*
 * Fields common to create and update curriculum commands.
 */
using Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Enums;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Commands
{
    public abstract class TrainingCurriculumCommandBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Version { get; set; }
        public bool IsFallback { get; set; }
        /// <summary>
        /// A new command is a draft unless the caller sets another status.
        /// </summary>
        public TrainingCurriculumStatus Status { get; set; } = TrainingCurriculumStatus.Draft;
    }
}
