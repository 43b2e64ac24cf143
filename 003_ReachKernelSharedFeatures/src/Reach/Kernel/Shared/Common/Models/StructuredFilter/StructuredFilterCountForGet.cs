/*
 * Pairs a matching count with a total count, both defaulting to zero.
 */
namespace Reach.Kernel.Shared.Common.Models.StructuredFilter;

public class StructuredFilterCountForGet
{
    public int MatchingCount { get; init; }
    public int TotalCount { get; init; }
}
