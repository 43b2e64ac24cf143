/*
 * Two run-as options, Starter and System, numbered 1 and 2.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionRunsAs
{
    Starter = 1,

    System = 2
}
