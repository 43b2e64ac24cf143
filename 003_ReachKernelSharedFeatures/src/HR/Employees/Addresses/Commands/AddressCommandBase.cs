using Reach.Kernel.Shared.Features.HR.Employees.Addresses.Enums;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.Addresses.Commands;

public abstract class AddressCommandBase : IAddress, IGeoCoordinate, ILifecycle
{
    public const int MaximumYearsAtAddress = 100;

    /// <summary>WGS-84 latitude range.</summary>
    public const double MaximumLatitude = 90;

    /// <summary>WGS-84 longitude range.</summary>
    public const double MaximumLongitude = 180;

    public Guid? AddressTypeId { get; set; }
    public bool IsMainAddress { get; set; }
    public string? Line1 { get; set; }
    public string? Line2 { get; set; }
    public string? Line3 { get; set; }
    public string? City { get; set; }
    public string? ZipOrPostcode { get; set; }
    public string? StateProvinceCounty { get; set; }
    public string? Country { get; set; }
    public DateOnly? EffectiveFrom { get; set; }
    public DateOnly? EffectiveTo { get; set; }
    public bool IsMailing { get; set; }
    public bool IsVerified { get; set; }
    public DateTimeOffset? VerifiedOn { get; set; }
    public Guid? VerifiedByUserId { get; set; }
    public string? VerifiedByName { get; set; }
    public OccupancyType OccupancyType { get; set; }
    public ResidencyStatus ResidencyStatus { get; set; }
    public int? YearsAtAddress { get; set; }
    public double? GeoLatitude { get; set; }
    public double? GeoLongitude { get; set; }
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }

    /// <summary>
    /// Completed calendar years between the move-in and move-out dates, counting anniversaries rather than
    /// fractional years. A missing move-out date counts through to <paramref name="today"/>, and the result
    /// never goes below zero.
    /// </summary>
    /// <param name="movedIn">`EffectiveFrom`. `null` → no score (`null`).</param>
    /// <param name="movedOut">`EffectiveTo`. `null` → counted to `today`.</param>
    /// <param name="today">The current date.</param>
    public static int? CalculateYearsAtAddress(DateOnly? movedIn, DateOnly? movedOut, DateOnly today)
    {
        // With no move-in date there is no figure at all (null), rather than zero.
        if (movedIn is not { } start) return null;

        // An open-ended stay counts up to today.
        var end = movedOut ?? today;
        // Take the raw year difference, then drop one if this year's anniversary has not yet been
        // reached. Example: in 2020-06-15, out 2024-06-14 gives 4, then 3.
        var years = end.Year - start.Year;
        // DateOnly.AddYears turns 29 February into 28 February in non-leap years, so a stay from
        // 2020-02-29 to 2021-02-28 counts as 1.
        if (end < start.AddYears(years)) years--;
        // A move-out date before the move-in date gives a negative difference, which is raised to
        // 0.
        return Math.Max(0, years);
    }

    /// <summary>
    /// Whether a move-in date in the future is acceptable for this residency status: true for `Temporary` and
    /// `Holiday`, false for every other status.
    /// </summary>
    public static bool MovedInMayBeInTheFuture(ResidencyStatus status) =>
        status is ResidencyStatus.Temporary or ResidencyStatus.Holiday;

    /// <summary>
    /// Whether a move-out date in the future is acceptable for this residency status: false only for a `Previous`
    /// residence, true for every other status.
    /// </summary>
    public static bool MovedOutMayBeInTheFuture(ResidencyStatus status) =>
        status is not ResidencyStatus.Previous;
}
