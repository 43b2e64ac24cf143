/*
 * Mobile platforms numbered from 1; an unassigned value 0 names neither.
 */
namespace Reach.Kernel.Shared.Features.Ess.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EssDevicePlatform
{
    Android = 1,
    Ios = 2
}
