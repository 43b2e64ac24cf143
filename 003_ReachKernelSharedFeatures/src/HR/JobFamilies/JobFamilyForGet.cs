/*
 * Holds a job family's identifier, name, retirement state and audit fields in a mutable record
 * whose equality compares property values rather than references.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.JobFamilies;

public record JobFamilyForGet : IAudit, IRetirable, IHasRetired, IHasIdName, IHasId
{
    public Guid Id { get; set; } = default;
    public string Name { get; set; } = string.Empty;
    public bool IsRetired { get; set; } = default;
    public Guid? RetiredBy { get; set; } = default;
    public DateTimeOffset? RetiredOn { get; set; } = default;
    public Guid? CreatedBy { get; set; } = default;
    /// <summary>
    /// Unlike the other timestamps this is not nullable, so when unset it holds
    /// DateTimeOffset.MinValue rather than null.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; } = default;
    public Guid? ModifiedBy { get; set; } = default;
    public DateTimeOffset? ModifiedOn { get; set; } = default;
}
