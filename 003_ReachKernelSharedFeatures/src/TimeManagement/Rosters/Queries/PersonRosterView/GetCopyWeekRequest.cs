using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.PersonRosterView;

/// <summary>
/// Request parameters for the Person Week page's
/// copy-forward: stamp the rostered shifts of the source
/// range onto <see cref="Copies"/> ranges starting at
/// <see cref="TargetStartDate"/>.
/// </summary>
public class GetCopyWeekRequest
{
  /// <summary>
  /// Gets or sets the first day of the source range being
  /// copied from.
  /// </summary>
  public DateOnly SourceStartDate { get; set; }

  /// <summary>
  /// Gets or sets the last day of the source range being
  /// copied from.
  /// </summary>
  public DateOnly SourceEndDate { get; set; }

  /// <summary>
  /// Gets or sets the first day of the range the copies land
  /// on.
  /// </summary>
  public DateOnly TargetStartDate { get; set; }

  /// <summary>
  /// Gets or sets how many times the source week is copied
  /// forward in a row.
  /// </summary>
  public int Copies { get; set; } = 1;

  /// <summary>
  /// Gets or sets the raw search text, blank when no search
  /// is in effect.
  /// </summary>
  public string? SearchText { get; set; }

  /// <summary>
  /// Gets or sets individual employee ids.
  /// </summary>
  public List<Guid> EmployeeIds { get; set; } = [];
}

/// <summary>The arithmetic for the size of a copy-forward.</summary>
public static class CopyWeekRules
{
  /// <summary>
  /// Upper bound for Copies. The step is the source span rounded up to whole weeks. For a
  /// Monday-to-Sunday source, span 6 gives (6+7)/7*7 = 7; an eight-day source, span 7, gives 14; a
  /// one-day source gives 7. With two copies of a Monday-to-Sunday week, the last copy ends at
  /// target start + 1*7 + 6 = 13 days. A source end before its start gives a step of zero or below.
  /// </summary>
  public const int MaximumCopies = 4;

  /// <summary>The number of days the copies step along the source period by: a whole number of seven-day weeks enclosing the source.</summary>
  public static int StepInDays(DateOnly sourceStart, DateOnly sourceEnd)
      => (sourceEnd.DayNumber - sourceStart.DayNumber + 7) / 7 * 7;

  /// <summary>The day the last copy ends on.</summary>
  public static DateOnly TargetEnd(DateOnly sourceStart, DateOnly sourceEnd, DateOnly targetStart, int copies)
      => targetStart.AddDays((copies - 1) * StepInDays(sourceStart, sourceEnd) + sourceEnd.DayNumber - sourceStart.DayNumber);
}
