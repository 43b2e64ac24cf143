using Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.OperationalAlerts
{
  /// <summary>
  /// Decides whether an alert row has changed since it was marked as read: a count that has risen, a newer occurrence, one gone overdue, or a different set of occurrences at the same count.
  /// </summary>
  public static class AlertNews
  {
    /// <summary>True where the row differs from what was marked as read; false where either is missing. A risen count, a newer occurrence or one gone overdue is news, as is a different set of occurrences at the same count.</summary>
    public static bool IsNews( AlertSnapshot before, OperationsRow row )
    {
      // When either side is missing there is never news. NewestOn is only compared when both sides
      // carry one, so a null on either side leaves the decision to the other tests. The same-count
      // set check catches a swap, for example one occurrence cleared and another raised with the
      // count still at 3.
      return row != null
        && before != null
        && ( row.Count > before.Count
        || ( row.NewestOn != null && before.NewestOn != null && row.NewestOn > before.NewestOn )
        || HasGoneOverdue( before, row )
        || ( row.Count == before.Count && IsADifferentSet( before.OccurrenceKey, row.OccurrenceKey ) ) );
    }

    /// <summary>
    /// True when both occurrence keys are present and differ once their calendar parts are taken out. An empty key on either side is never a different set.
    /// </summary>
    private static bool IsADifferentSet( string beforeKey, string key )
    {
      // A null beforeKey comes back from Split as an empty string, so Length is safe to read.
      string before = WithoutCalendar( beforeKey );
      // An empty key on either side is not a different set. Otherwise a snapshot taken with no key
      // would turn every later read into news.
      return !string.IsNullOrEmpty( key )
        && before.Length > 0
        && WithoutCalendar( key ) != before;
    }

    /// <summary>True when the row is overdue and was not when it was marked as read.</summary>
    public static bool HasGoneOverdue( AlertSnapshot before, OperationsRow row )
    {
      return row != null
        && before != null
        && row.IsOverdue
        && !before.IsOverdue;
    }

    /// <summary>How many more occurrences the row has than when it was marked as read; never below zero.</summary>
    public static int MoreThan( AlertSnapshot before, OperationsRow row )
    {
      // A count that has fallen gives 0, not a negative number.
      return row != null && before != null
        ? Math.Max( 0, row.Count - before.Count )
        : 0;
    }

    /// <summary>
    /// The occurrence key without its calendar parts (e.g. week:[value], month:[value]), so that a set drawn again under a new date is still the same set.
    /// </summary>
    public static string WithoutCalendar( string occurrenceKey )
    {
      // what's left once the calendar's pairs (kind:value) are taken out
      var ( _, identity ) = Split( occurrenceKey );
      // For "site:7:week:10" this is "site:7".
      return identity;
    }

    /// <summary>
    /// The calendar parts of an occurrence key, each kind with its value; empty where it has none.
    /// </summary>
    public static string CalendarOf( string occurrenceKey )
    {
      // For "site:7:week:10" this is "week:10"; a key with no calendar kind gives an empty string.
      return Split( occurrenceKey ).Calendar;
    }

    /// <summary>
    /// Splits an occurrence key on ':' into its calendar pairs and the rest of it. A part counts as a calendar kind only when a value follows it.
    /// </summary>
    private static (string Calendar, string Identity) Split( string occurrenceKey )
    {
      // A null key is handled as an empty one, giving an empty calendar and an empty identity.
      string[] parts = ( occurrenceKey ?? string.Empty ).Split( ':' );
      var calendar = new List<string>();
      var identity = new List<string>();
      for (int i = 0; i < parts.Length; i++)
      {
        // A kind with no value after it, as in "site:week", stays part of the identity. The match
        // is exact and case-sensitive.
        if ( CalendarParts.Contains( parts[i] ) && i + 1 < parts.Length )
        {
          calendar.Add( parts[i] );
          calendar.Add( parts[i + 1] );
          // Skips the value that was just taken with its kind, so it is not also read as identity
          // or as another kind.
          i++;
        }
        else
        {
          identity.Add( parts[i] );
        }
      }

      // Parts keep their original order within each half, so two keys built the same way compare
      // equal.
      return ( string.Join( ':', calendar ), string.Join( ':', identity ) );
    }

    /// <summary>
    /// The calendar kinds. Everything else in a key is identity.
    /// </summary>
    private static readonly HashSet<string> CalendarParts = new HashSet<string>
    {
      "week", "month", "day", "quarter",
    };
  }

  /// <summary>
  /// An alert row as it was when it was marked as read: its count, occurrence key, newest occurrence and overdue state.
  /// </summary>
  public class AlertSnapshot
  {
    /// <summary>How many occurrences were in the row.</summary>
    public int Count { get; set; }

    /// <summary>The occurrence key the count above was tallied under; empty where none was given.</summary>
    public string OccurrenceKey { get; set; } = string.Empty;

    /// <summary>When the newest of the occurrences was recorded. Null when there is none.</summary>
    public DateTimeOffset? NewestOn { get; set; }

    /// <summary>True when the row was overdue when it was read.</summary>
    public bool IsOverdue { get; set; }

    /// <summary>Nothing seen yet.</summary>
    public static AlertSnapshot Empty => new AlertSnapshot();

    /// <summary>A snapshot of the row as it is now; empty where there is no row.</summary>
    public static AlertSnapshot Of( OperationsRow row )
    {
      return row == null ? Empty : new AlertSnapshot
      {
        Count = row.Count,
        OccurrenceKey = row.OccurrenceKey ?? string.Empty,
        NewestOn = row.NewestOn,
        IsOverdue = row.IsOverdue,
      };
    }
  }
}
