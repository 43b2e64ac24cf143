/*
 * Whether a record was made or joined, numbered 1 and 2.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionRecordOrigin
{
    Made = 1,

    Joined = 2
}
