/*
 * Five file check states, from NotChecked at 0 through Blocked and CouldNotCheck, serialised by
 * name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Documents;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum FileCheckStatus
{
    NotChecked = 0,
    Checking = 1,
    Clean = 2,
    Blocked = 3,
    CouldNotCheck = 4
}
