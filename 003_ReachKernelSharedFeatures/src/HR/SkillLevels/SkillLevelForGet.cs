/*
 * Read shape of a skill level with the same audit and retirement fields as SkillFamilyForGet, plus
 * a description and an ordinal.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.SkillLevels;

public record SkillLevelForGet : IAudit , IHasIdName , IRetirable
{
    public Guid Id { get; set; }
    public string Name { get; set; } = String.Empty;
    /// <summary>
    /// Name and Description both default to empty strings, so an unset value reads as "" rather
    /// than null.
    /// </summary>
    public string Description { get; set; } = String.Empty;
    public int Ordinal { get; set; }
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
