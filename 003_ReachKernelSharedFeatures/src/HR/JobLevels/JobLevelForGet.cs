/*
 * Holds a job level's identifier, name, ordering position, retirement state and audit fields in a
 * mutable record with value-based equality.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.JobLevels;

public record JobLevelForGet : IAudit, IRetirable, IHasRetired, IHasIdName, IHasId
{
    public Guid Id { get; set; } = default;
    public string Name { get; set; } = string.Empty;
    /// <summary>
    /// Defaults to 0, so any levels whose position is never set all share the same position.
    /// </summary>
    public int SequenceOrder { get; set; } = default;
    public bool IsRetired { get; set; } = default;
    public Guid? RetiredBy { get; set; } = default;
    public DateTimeOffset? RetiredOn { get; set; } = default;
    public Guid? CreatedBy { get; set; } = default;
    public DateTimeOffset CreatedOn { get; set; } = default;
    public Guid? ModifiedBy { get; set; } = default;
    public DateTimeOffset? ModifiedOn { get; set; } = default;
}
