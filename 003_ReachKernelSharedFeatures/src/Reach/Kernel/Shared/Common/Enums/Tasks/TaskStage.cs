/*
 * Four stages numbered 0 to 3; NotStarted is 0, so an unset stage reads as NotStarted.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Tasks;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TaskStage
{
    NotStarted = 0,
    InProgress = 1,
    Completed = 2,
    Cancelled = 3,
}
