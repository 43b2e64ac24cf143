/*
 * High is 0, so a lower number means a higher priority.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Emails;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmailPriority
{
    High = 0,
    Normal = 1,
    Low = 2
}
