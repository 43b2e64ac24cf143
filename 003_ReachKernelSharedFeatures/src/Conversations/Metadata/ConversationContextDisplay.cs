/*
 * Turns a context type and its JSON metadata into a short display string: GetDisplayText picks a
 * metadata class by type, deserializes it with the shared camelCase options and hands it to the
 * matching public formatter. Each formatter can also be called directly with a metadata object
 * that is already built.
 */
using System.Text.Json;
using Reach.Kernel.Shared.Features.Conversations.Enums;

namespace Reach.Kernel.Shared.Features.Conversations.Metadata;

/// <summary>
/// Renders a human-readable representation of a conversation's recruit or
/// employee context from its <see cref="ConversationContextType"/> + metadata
/// JSON. Context types without a dedicated format fall back to the type name.
/// No DB access.
///</summary>
public static class ConversationContextDisplay
{
    public static string GetDisplayText(
        ConversationContextType contextType,
        string? metadataJson)
    {
        if (string.IsNullOrEmpty(metadataJson))
        {
            return $"{contextType} (details unavailable)";
        }

        // Only these four types get a formatted text; any other type returns just its enum name
        // even when metadata is present, and a JSON error from deserialization is not caught here.
        return contextType switch
        {
            ConversationContextType.TimesheetShift =>
                FormatShift(Deserialize<TimesheetShiftMetadata>(metadataJson)),
            ConversationContextType.Timesheet =>
                FormatTimesheet(Deserialize<TimesheetMetadata>(metadataJson)),
            ConversationContextType.LeaveEntry =>
                FormatLeave(Deserialize<LeaveEntryMetadata>(metadataJson)),
            ConversationContextType.EmployeeCourse =>
                FormatTraining(Deserialize<EmployeeCourseMetadata>(metadataJson)),
            _ => $"{contextType}",
        };
    }

    private static T Deserialize<T>(string metadataJson)
        => JsonSerializer.Deserialize<T>(metadataJson, ConversationJsonOptions.CamelCase)!;

    public static string FormatShift(TimesheetShiftMetadata m)
    {
        // Times appear only when both start and end are set, shown as 24-hour hours and minutes;
        // month names in these formats follow the current culture.
        var times = m.StartTime.HasValue && m.EndTime.HasValue
            ? $", {m.StartTime:HH:mm}-{m.EndTime:HH:mm}"
            : "";
        var site = !string.IsNullOrEmpty(m.SiteName) ? $" at {m.SiteName}" : "";
        return $"{m.ShiftName} on {m.ShiftDate:d MMM yyyy}{times}{site}";
    }

    public static string FormatTimesheet(TimesheetMetadata m)
    {
        var status = !string.IsNullOrEmpty(m.Status) ? $" ({m.Status})" : "";
        return $"Pay period {m.PeriodStartDate:d MMM} - {m.PeriodEndDate:d MMM yyyy}{status}";
    }

    /// <summary>
    /// The deduction drops trailing zeros, so 1.50 shows as 1.5 and 2.00 as 2, followed by the unit
    /// type name in lower case.
    /// </summary>
    public static string FormatLeave(LeaveEntryMetadata m)
        => $"{m.LeaveTypeName}: {m.StartDate:d MMM} - {m.EndDate:d MMM yyyy} ({m.Deduction:0.##} {m.UnitType.ToString().ToLowerInvariant()})";

    public static string FormatTraining(EmployeeCourseMetadata m)
    {
        var scheduled = m.ScheduledDate.HasValue ? $" scheduled for {m.ScheduledDate:d MMM yyyy}" : "";
        return $"{m.TrainingName}{scheduled}";
    }
}
