/*
 * Operations on a group action, numbered 1 to 6 and serialised by name.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionVerb
{
    ChangeDetails = 1,

    AddPeople = 2,

    TakeOff = 3,

    Cancel = 4,

    Delete = 5,

    Retry = 6
}
