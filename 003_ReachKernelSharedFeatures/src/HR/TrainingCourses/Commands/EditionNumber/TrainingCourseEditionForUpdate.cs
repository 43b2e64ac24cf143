using Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands.EditionSkill;
using Reach.Kernel.Shared.Features.HR.TrainingCourses.Shared;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands.EditionNumber;

/// <summary>
/// Unlike an added edition, an updated one changes its skills through separate add, update and
/// remove lists. Each list starts empty, so an omitted list sends no changes of that kind.
/// </summary>
public class TrainingCourseEditionForUpdate
    : TrainingCourseEditionBase
{
    /// <summary>
    /// <para>
    /// Unique identifier
    /// </para>
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Skills to add to this edition
    /// </summary>
    public List<TrainingCourseEditionSkillForAdd> AddSkills { get; set; } = new();

    /// <summary>
    /// Skills to update for this edition
    /// </summary>
    public List<TrainingCourseEditionSkillForUpdate> UpdateSkills { get; set; } = new();

    /// <summary>
    /// Skills to remove from this edition
    /// </summary>
    public List<TrainingCourseEditionSkillForRemove> RemoveSkills { get; set; } = new();
}
