/*
 * Read model for one pay element slot within a pay period week rotation, returned by queries and
 * serialized to JSON, with each enum property written as its name rather than its number through
 * JsonStringEnumConverter.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Queries;

public record WorkPatternPayPeriodWeekRotationPayElementForGet : IHasId
{
    public Guid Id { get; set; }

    public Guid WorkPatternPayPeriodWeekRotationId { get; set; }

    public int DurationInMinutes { get; set; }

    public int SequenceOrder { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayPeriodPayElementRole Role { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementDefaultAuthorizationStatus? AuthorizationStatusOverride { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementDefaultAuthorizationStatus EffectiveAuthorizationStatus { get; set; }

    /// <summary>
    /// Computed rather than stored: true whenever AuthorizationStatusOverride is null, false once
    /// an override is set; EffectiveAuthorizationStatus is assigned separately and is not checked
    /// here.
    /// </summary>
    public bool IsAuthorizationStatusInherited => AuthorizationStatusOverride == null;

    public int? RoundingIntervalMinutes { get; set; }

    public Guid? TakeBackFromPayElementId { get; set; }

    public int? LimitInMinutes { get; set; }

    public Guid? OverLimitPayElementId { get; set; }

    /// <summary>
    /// Both the shortfall and claw-back flags default to true when not set.
    /// </summary>
    public bool CountsTowardsShortfall { get; set; } = true;

    public bool CountsTowardsClawBack { get; set; } = true;

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementRoundingMode RoundingMode { get; set; }

    public PayElementForGet? PayElement { get; set; }
}
