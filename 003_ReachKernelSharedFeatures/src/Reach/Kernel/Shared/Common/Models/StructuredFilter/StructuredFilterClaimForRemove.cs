/*
 * Identifies a claim to remove by its Guid value alone.
 */
namespace Reach.Kernel.Shared.Common.Models.StructuredFilter;

public record StructuredFilterClaimForRemove
{
    public required Guid Value { get; init; }
}
