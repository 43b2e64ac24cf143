/*
 * Abstract base for commands that set a pay element's value, optional reason, authorization status
 * and cost; the value can come as a number, boolean count or duration.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

public abstract class TimesheetPayElementCommandBase
{
    public Guid PayElementId { get; set; }

    public Guid? PayElementReasonId { get; set; }

    public decimal? NumericValue { get; set; }

    public int? BooleanCount { get; set; }

    public TimeSpan? DurationValue { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetPayElementAuthorizationStatus AuthorizationStatus { get; set; } = TimesheetPayElementAuthorizationStatus.AwaitingReview;

    /// <summary>
    /// Cost is not nullable, so an omitted value becomes 0.
    /// </summary>
    public decimal Cost { get; set; }

    public bool IsCostOverridden { get; set; }
}
