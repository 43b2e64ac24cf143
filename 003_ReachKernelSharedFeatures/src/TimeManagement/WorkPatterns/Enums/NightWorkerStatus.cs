/*
 * Three night-worker states, serialized by name, with Unknown as 0, the default value.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum NightWorkerStatus
{
    Unknown = 0,
    IsNotNightWorker = 1,
    IsNightWorker = 2
}
