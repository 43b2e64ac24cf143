/*
 * Defines the inclusive 1 to 10 range for a wellbeing self-rating.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.MentalWellbeings;

public static class MentalWellbeingRules
{
    public const int MinimumSelfRating = 1;
    public const int MaximumSelfRating = 10;

    /// <summary>
    /// A missing rating passes, while 0 or 11 fails.
    /// </summary>
    public static bool IsSelfRatingInRange(int? rating)
        => rating is null ||
           rating >= MinimumSelfRating &&
           rating <= MaximumSelfRating;
}
