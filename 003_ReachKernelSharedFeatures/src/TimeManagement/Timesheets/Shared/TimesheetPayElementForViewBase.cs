/*
 * Abstract record with the view-side subset of the pay-element fields: identifiers, status, value
 * fields, cost, the override flag, and the nested pay element and reason. It leaves out adjustment
 * stamps and audit fields and implements only IHasId.
 */
using System.Text.Json.Serialization;

using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.PayElementReasons.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

public abstract record TimesheetPayElementForViewBase : IHasId
{
    #region Properties

    public Guid Id { get; set; }

    public Guid PayElementId { get; set; }

    public Guid? PayElementReasonId { get; set; }

    /// <summary>
    /// Serialized as the enum member name rather than its number, through JsonStringEnumConverter.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetPayElementAuthorizationStatus AuthorizationStatus { get; set; }

    public decimal? NumericValue { get; set; }

    public int? BooleanCount { get; set; }

    public TimeSpan? DurationValue { get; set; }

    public decimal Cost { get; set; }

    public bool IsCostOverridden { get; set; }

    public PayElementForGet? PayElement { get; set; }

    public PayElementReasonForGet? Reason { get; set; }

    #endregion
}
