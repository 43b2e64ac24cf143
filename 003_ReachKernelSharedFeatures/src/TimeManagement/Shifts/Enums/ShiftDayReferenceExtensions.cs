namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

/// <summary>
/// Helpers for converting shift day references into day offsets
/// relative to the shift start.
/// </summary>
public static class ShiftDayReferenceExtensions
{
   /// <summary>
   /// Returns the day offset for a single reference value
   /// (DayBeforeShiftStart → -1, DayAfterShiftStart → +1, ShiftStart → 0).
   /// </summary>
   public static int ToDayOffset(
       this ShiftDayReference reference)
   {
      // Any other value maps to 0, including a value not named in the enum.
      return reference switch
      {
         ShiftDayReference.DayBeforeShiftStart => -1,
         ShiftDayReference.DayAfterShiftStart => 1,
         _ => 0,
      };
   }

    /// <summary>
   /// Returns the day offset to use for the END of the window,
   /// accounting for wrap-around. When the end time is not later
   /// than the start time (e.g. start = 10pm, end = 2am), the end
   /// has crossed midnight so its day offset must be one larger
   /// than the start's.
   /// </summary>
   public static int ToEndDayOffset(
       this ShiftDayReference startReference,
       TimeSpan windowStart,
       TimeSpan windowEnd)
    {
       int startOffset = startReference.ToDayOffset();
       // Equal times also count as crossing midnight. Start 22:00 and end 02:00 on ShiftStart give
       // an end offset of 1, and 09:00 to 09:00 also gives 1.
       bool crossesMidnight = windowEnd <= windowStart;
       return startOffset + (crossesMidnight ? 1 : 0);
    }
}
