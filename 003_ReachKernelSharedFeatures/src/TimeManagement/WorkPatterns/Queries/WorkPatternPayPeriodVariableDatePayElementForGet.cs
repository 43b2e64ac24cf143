/*
 * Read-side record for one pay element placed on a pay-period variable date, with enum fields
 * serialized to JSON as their names and the referenced pay element optionally nested in full.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Queries;

public record WorkPatternPayPeriodVariableDatePayElementForGet :
    IHasId
{
    public Guid Id { get; set; }
    public Guid WorkPatternPayPeriodVariableDateId { get; set; }
    public int DurationInMinutes { get; set; }
    public int SequenceOrder { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayPeriodPayElementRole Role { get; set; }

    /// <summary>
    /// Null here means no override, which is exactly what IsAuthorizationStatusInherited reports.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementDefaultAuthorizationStatus? AuthorizationStatusOverride { get; set; }

    /// <summary>
    /// Assigned independently; nothing in this record derives it from the override.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementDefaultAuthorizationStatus EffectiveAuthorizationStatus { get; set; }

    /// <summary>
    /// Computed on every read with no setter, so it appears in serialized output but is ignored
    /// when deserializing.
    /// </summary>
    public bool IsAuthorizationStatusInherited => !AuthorizationStatusOverride.HasValue;

    public int? RoundingIntervalMinutes { get; set; }
    public Guid? TakeBackFromPayElementId { get; set; }
    public int? LimitInMinutes { get; set; }
    public Guid? OverLimitPayElementId { get; set; }
    /// <summary>
    /// Both flags default to true, so a JSON payload that omits them deserializes as counting.
    /// </summary>
    public bool CountsTowardsShortfall { get; set; } = true;
    public bool CountsTowardsClawBack { get; set; } = true;

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementRoundingMode RoundingMode { get; set; }

    public PayElementForGet? PayElement { get; set; }
}
