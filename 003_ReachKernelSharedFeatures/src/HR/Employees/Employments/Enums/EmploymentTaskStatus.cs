/*
 * Lifecycle of an employment task. NotReady is the zero default and precedes Pending.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmploymentTaskStatus
{
    NotReady   = 0,
    Pending    = 1,
    InProgress = 2,
    Completed  = 3,
    Failed     = 4,
    Skipped    = 5,
    Cancelled  = 6,
}
