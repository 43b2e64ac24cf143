/*
 * The numbers don't follow rank: Normal is 0, Low 1, High 2, Critical 3.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Tasks;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TaskPriority
{
    Normal = 0,
    Low = 1,
    High = 2,
    Critical = 3
}
