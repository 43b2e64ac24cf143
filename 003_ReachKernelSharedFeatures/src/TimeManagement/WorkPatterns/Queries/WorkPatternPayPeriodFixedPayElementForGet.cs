using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Queries;

/// <summary>
/// Represents a pay element configured for a pay period fixed rule
/// </summary>
public record WorkPatternPayPeriodFixedPayElementForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid WorkPatternPayPeriodFixedId { get; set; }
    public int DurationInMinutes { get; set; }
    public int SequenceOrder { get; set; }
    /// <summary>
    /// Role of the pay element within this pay period (Earned, Make Up, Above Target)
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayPeriodPayElementRole Role { get; set; }
    /// <summary>
    /// Optional per-pay-element override of the Pay Element's DefaultAuthorizationStatus.
    /// Serialized as a string rather than an integer.
    /// NULL means "inherit from the referenced Pay Element".
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementDefaultAuthorizationStatus? AuthorizationStatusOverride { get; set; }
    // The effective default authorization status the pay period engine should use for
    // materialised shifts: the override when present, otherwise the referenced Pay Element's
    // DefaultAuthorizationStatus.
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementDefaultAuthorizationStatus EffectiveAuthorizationStatus { get; set; }
    /// <summary>
    /// Read-only and computed from the override alone. It stays true whenever the override is null,
    /// whatever EffectiveAuthorizationStatus holds.
    /// </summary>
    public bool IsAuthorizationStatusInherited => !AuthorizationStatusOverride.HasValue;
    public int? RoundingIntervalMinutes { get; set; }
    public Guid? TakeBackFromPayElementId { get; set; }
    public int? LimitInMinutes { get; set; }
    public Guid? OverLimitPayElementId { get; set; }
    /// <summary>
    /// Defaults to true, so a payload that omits this flag or the claw-back flag counts the element
    /// toward both.
    /// </summary>
    public bool CountsTowardsShortfall { get; set; } = true;
    public bool CountsTowardsClawBack { get; set; } = true;
    /// <summary>
    /// Like Role and the authorization statuses, this is serialized as the enum name rather than
    /// its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementRoundingMode RoundingMode { get; set; }
    public PayElementForGet? PayElement { get; set; }
}
