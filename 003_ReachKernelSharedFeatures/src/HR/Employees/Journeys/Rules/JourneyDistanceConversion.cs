using Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Rules;

/// <summary>
/// Converts journey distances between kilometres and miles.
/// </summary>
public static class JourneyDistanceConversion
{
    /// <summary>The fixed kilometre-per-mile factor.</summary>
    public const decimal KilometresPerMile = 1.609344m;

    /// <summary>
    /// Converts a distance value between units. Same-unit conversion is a no-op.
    /// Conversions are rounded to 2 d.p.
    /// </summary>
    public static decimal Convert(decimal value, DistanceUnit from, DistanceUnit to)
    {
        // The same unit returns the value unrounded, so 3.456 stays 3.456.
        if (from == to)
            return value;

        // Every unit other than kilometres is treated as miles. For example, 10 km becomes 10 /
        // 1.609344 = 6.2137…, rounded to 6.21, and 10 miles becomes 16.09344, rounded to 16.09.
        return from == DistanceUnit.Kilometres
            ? System.Math.Round(value / KilometresPerMile, 2, System.MidpointRounding.AwayFromZero)
            : System.Math.Round(value * KilometresPerMile, 2, System.MidpointRounding.AwayFromZero);
    }
}
