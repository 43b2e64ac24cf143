/*
 * Record kinds numbered 1 to 4, sharing those numbers with the first four GroupActionType members.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionRecordKind
{
    Course = 1,

    Review = 2,

    HealthAssessment = 3,

    Benefit = 4
}
