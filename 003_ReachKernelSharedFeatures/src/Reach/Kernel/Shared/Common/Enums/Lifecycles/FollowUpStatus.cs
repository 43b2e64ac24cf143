/*
 * Required is 0, so an unset value reads as Required.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Lifecycles;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum FollowUpStatus
{
    Required = 0,
    NotRequired = 1
}
