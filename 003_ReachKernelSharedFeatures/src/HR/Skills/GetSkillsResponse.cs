/*
 * Defines the response for a skills query: an optional paged list of skill records, each carrying
 * audit, retirement and skill-family fields for display.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Skills;

public record GetSkillsResponse
{
    /// <summary>
    /// <para>
    /// Filtered paged list of Skills
    /// </para>
    /// </summary>
    public PagedList<SkillForGet>? Skills { get; set; }
}

public record SkillForGet
    : IAudit
    , IRetirable
    , IHasRetired
    , IHasIdName
    , IHasId
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public string Description { get; set; } = string.Empty;
    /// <summary>
    /// SkillFamilyId is a non-nullable Guid while the SkillFamily name pair may be null, and
    /// SkillFamilyIsRetired is kept apart from the skill's own IsRetired.
    /// </summary>
    public Guid SkillFamilyId { get; set; }
    public IdNameForGet? SkillFamily { get; set; }
    public bool SkillFamilyIsRetired { get; set; }
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
