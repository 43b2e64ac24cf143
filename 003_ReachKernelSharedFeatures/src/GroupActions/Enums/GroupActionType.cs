/*
 * Six group action types numbered 1 to 6; the first four share numbers with GroupActionRecordKind.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionType
{
    Course = 1,

    ReviewRound = 2,

    HealthAssessment = 3,

    Benefit = 4,

    PolicyChange = 5,

    WorkPatternChange = 6
}
