/*
 * Whether a pay element counts toward the pay period, doesn't, or defers to the work pattern.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PayElementContributionMode
{
    DoesNotContribute = 0,
    ContributesToPayPeriod = 1,
    ReferToWorkPattern = 2
}
