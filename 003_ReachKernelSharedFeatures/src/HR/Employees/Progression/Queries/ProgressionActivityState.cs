/*
 * States a progression activity can be in, written to JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Progression.Queries;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ProgressionActivityState
{
    Done = 0,
    Progress = 1,
    Overdue = 2,
    Note = 3
}
