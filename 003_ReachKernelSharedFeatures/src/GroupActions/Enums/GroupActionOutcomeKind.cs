/*
 * Per-member outcome kinds numbered 1 to 5 and serialised by name.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionOutcomeKind
{
    Done = 1,

    LeftOut = 2,

    Removed = 3,

    Failed = 4,

    TryAgain = 5
}
