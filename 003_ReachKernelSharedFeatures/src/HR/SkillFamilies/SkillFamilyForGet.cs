/*
 * Read shape of a skill family that implements the audit, retirement and id-name contracts, with
 * Name defaulting to an empty string.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.SkillFamilies;

public record SkillFamilyForGet : IAudit , IRetirable , IHasIdName
{
    public Guid Id { get; set; }
    public string Name { get; set; } = String.Empty;
    public int SortOrder { get; set; }
    public bool IsRetired { get; set; }
    /// <summary>
    /// RetiredBy and RetiredOn stay null unless set, and nothing in this record links them to
    /// IsRetired.
    /// </summary>
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
