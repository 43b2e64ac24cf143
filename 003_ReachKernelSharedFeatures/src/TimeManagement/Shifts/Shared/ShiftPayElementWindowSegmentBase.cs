/*
 * Holds the settings shared by pay element window segment types: length and order, an optional
 * authorization status override, the pay element and an optional pay-as element, and a rounding
 * interval and mode.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Common.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

/// <summary>
/// One segment of a pay element window, as ShiftPayElementWindowSegmentForGet without its ids and read-only parts.
/// </summary>
public abstract class ShiftPayElementWindowSegmentBase
{
    public int DurationInMinutes { get; set; }
    public int SequenceOrder { get; set; }
    /// <summary>
    /// Its enum has no member at 0, so null, not a default value, marks that no override applies;
    /// this and RoundingMode serialize by name.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementDefaultAuthorizationStatus? AuthorizationStatusOverride { get; set; }
    public Guid? PayElementId { get; set; }
    public Guid? PayAsPayElementId { get; set; }
    /// <summary>
    /// RoundingIntervalMinutes is nullable while RoundingMode is not, so a mode is held even when
    /// no interval is.
    /// </summary>
    public int? RoundingIntervalMinutes { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementRoundingMode RoundingMode { get; set; }
}
