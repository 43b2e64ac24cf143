/*
 * Actions an audit entry can record, numbered 1 to 14 and written to JSON by name; 0 names none.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TimesheetAuditAction
{
    Created = 1,
    Modified = 2,
    OpenedForReview = 3,
    Approved = 4,
    Rejected = 5,
    Finalised = 6,
    Dispatched = 7,
    Reopened = 8,
    Removed = 9,
    Overridden = 10,
    Reverted = 11,
    Recalculated = 12,
    Replaced = 13,
    DispatchUndone = 14
}
