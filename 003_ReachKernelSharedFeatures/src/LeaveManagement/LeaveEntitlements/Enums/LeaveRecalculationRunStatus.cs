/*
 * Lists leave recalculation run states, serialised to JSON as names; numbering starts at 1, so a
 * default zero matches no member.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LeaveRecalculationRunStatus
{
    Running = 1,

    Completed = 2,

    Failed = 3
}
