/*
 * Carries a single optional people count, where null leaves it unset.
 */
namespace Reach.Kernel.Shared.Common.Models;

public record PeopleCountForGet
{
    public int? People { get; set; }
}
