using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.SkillLevels;

/// <summary>
/// This is nullable, so callers must handle a missing list as well as an empty one.
/// </summary>
public record GetSkillLevelsResponse
{
    /// <summary>
    /// <para>
    /// the filtered paged list of SkillLevels
    /// </para>
    /// </summary>
    public PagedList<SkillLevelForGet>? SkillLevels { get; set; }
}
