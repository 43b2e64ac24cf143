/*
 * Two work-pattern types numbered from 1 and serialized by name, and neither is 0.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WorkPatternType
{
    Fixed = 1,

    Flexitime = 2
}
