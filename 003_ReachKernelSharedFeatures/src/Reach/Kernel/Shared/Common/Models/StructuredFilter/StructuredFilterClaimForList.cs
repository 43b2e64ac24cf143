/*
 * The listed form of a claim, adding its own Id to the type and value.
 */
using Reach.Kernel.Shared.Common.Enums.StructuredFilter;

namespace Reach.Kernel.Shared.Common.Models.StructuredFilter;

public record StructuredFilterClaimForList
{
    public required Guid Id { get; init; }
    /// <summary>
    /// Unlike Id and Value, Type has a setter, so it can change after initialization.
    /// </summary>
    public required StructuredFilterClaimType Type { get; set; }
    public required Guid Value { get; init; }
}
