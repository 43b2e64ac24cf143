/*
 * Mutable record pairing two integers, Week and People, compared by value.
 */
#nullable enable
namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Queries;

public record WorkPatternWeekPeople
{
    public int Week { get; set; }
    public int People { get; set; }
}
