/*
 * Holds an injury type's identifier, name, retirement state and creation and modification audit
 * fields in a mutable record, so two instances with equal property values compare as equal.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.InjuryTypes;

public record InjuryTypeForGet : IHasIdName, IHasId, IAudit, IRetirable, IHasRetired
{
    public Guid Id { get; set; } = default;
    /// <summary>
    /// Starts as an empty string rather than null.
    /// </summary>
    public string Name { get; set; } = string.Empty;
    public bool IsRetired { get; set; } = default;
    public Guid? RetiredBy { get; set; } = default;
    public DateTimeOffset? RetiredOn { get; set; } = default;
    public Guid? CreatedBy { get; set; } = default;
    public DateTimeOffset CreatedOn { get; set; } = default;
    public Guid? ModifiedBy { get; set; } = default;
    public DateTimeOffset? ModifiedOn { get; set; } = default;
}
