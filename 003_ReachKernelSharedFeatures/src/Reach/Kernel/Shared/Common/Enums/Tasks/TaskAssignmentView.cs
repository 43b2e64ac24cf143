/*
 * Two task list scopes, Everyone at 0 and MineAndUnassigned at 1.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Tasks;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TaskAssignmentView
{
    Everyone = 0,
    MineAndUnassigned = 1
}
