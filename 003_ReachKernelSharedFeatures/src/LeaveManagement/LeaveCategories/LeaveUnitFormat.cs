using System;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories;

public static class LeaveUnitFormat
{
    /// <summary>
    /// A value outside the int range throws OverflowException on the cast.
    /// </summary>
    public static string Minutes( decimal value )
    {
        // Round to whole minutes (5.749999 → 6)
        int total = (int) Math.Round( value, MidpointRounding.AwayFromZero );
        // Integer division truncates, so 125 gives "2h 5m" and 120 gives "2h".
        int hours = total / 60;
        int mins = Math.Abs( total % 60 );

        // Prefer the shortest readable format
        if ( hours != 0 && mins != 0 ) return $"{hours}h {mins}m";
        // An input of zero returns "0m", never an empty string.
        // Under an hour the whole total is the minutes, so -30 keeps its sign.
        if ( hours == 0 ) return $"{total}m";
        return $"{hours}h";
    }
}
