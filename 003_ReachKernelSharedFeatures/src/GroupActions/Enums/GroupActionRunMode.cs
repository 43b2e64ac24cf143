/*
 * Run modes with a single member, Background, numbered 1.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionRunMode
{
    Background = 1
}
