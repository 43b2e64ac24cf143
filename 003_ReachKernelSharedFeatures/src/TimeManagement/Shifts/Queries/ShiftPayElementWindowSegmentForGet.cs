/*
 * Read model for one segment of a pay element window. It holds the segment's duration, sequence
 * position, optional authorization override and effective status, rounding settings and pay
 * element. Its enum properties serialize as names.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

public record ShiftPayElementWindowSegmentForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid ShiftPayElementWindowId { get; set; }
    public int DurationInMinutes { get; set; }
    public int SequenceOrder { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementDefaultAuthorizationStatus? AuthorizationStatusOverride { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementDefaultAuthorizationStatus EffectiveAuthorizationStatus { get; set; }
    /// <summary>
    /// This depends only on the override being null. EffectiveAuthorizationStatus is a plain
    /// settable property and is not computed from the override here.
    /// </summary>
    public bool IsAuthorizationStatusInherited => AuthorizationStatusOverride == null;
    public Guid? PayAsPayElementId { get; set; }
    public int? RoundingIntervalMinutes { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementRoundingMode RoundingMode { get; set; }

    public PayElementForReference? PayElement { get; set; }
}
