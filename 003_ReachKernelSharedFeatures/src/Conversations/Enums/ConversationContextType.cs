using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Conversations.Enums;

/// <summary>
/// Numbered from 1, so the default value 0 matches no member. Serialized by name, so renaming a
/// member changes the JSON.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ConversationContextType
{
    TimesheetShift = 1,
    Timesheet = 2,
    LeaveEntry = 3,
    EmployeeCourse = 4,
    Development = 5,

    /// <summary>
    /// A conversation about no particular record; it has no dedicated display format.
    /// </summary>
    General = 6,
}
