/*
 * Two shift-assignment types numbered from 1, so an unset 0 serializes as a number, not a name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WorkPatternShiftAssignmentType
{
    Planned = 1,

    Alternative = 2
}
