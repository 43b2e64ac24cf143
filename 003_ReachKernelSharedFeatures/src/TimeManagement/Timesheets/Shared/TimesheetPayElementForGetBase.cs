/*
 * Abstract record holding the shared data of a pay-element row. It has identifiers, an
 * authorization status serialized as text, three nullable value fields, cost with an override flag
 * and stamps, the nested pay element and reason, and the audit fields that IAudit requires.
 */
using System.Text.Json.Serialization;

using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.PayElementReasons.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

public abstract record TimesheetPayElementForGetBase : IHasId, IAudit
{
    #region Properties

    public Guid Id { get; set; }

    public Guid PayElementId { get; set; }

    public Guid? PayElementReasonId { get; set; }

    /// <summary>
    /// JsonStringEnumConverter makes System.Text.Json write the status as its enum member name
    /// rather than its numeric value.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetPayElementAuthorizationStatus AuthorizationStatus { get; set; }

    public decimal? NumericValue { get; set; }

    public int? BooleanCount { get; set; }

    public TimeSpan? DurationValue { get; set; }

    /// <summary>
    /// Cost is non-nullable, so it reads as zero when absent from deserialized input.
    /// </summary>
    public decimal Cost { get; set; }

    public bool IsCostOverridden { get; set; }

    public Guid? AdjustedBy { get; set; }

    public DateTimeOffset? AdjustedOn { get; set; }

    public Guid? CostOverriddenBy { get; set; }

    public DateTimeOffset? CostOverriddenOn { get; set; }

    public PayElementForGet? PayElement { get; set; }

    public PayElementReasonForGet? Reason { get; set; }

    public Guid? CreatedBy { get; set; }

    public DateTimeOffset CreatedOn { get; set; }

    public Guid? ModifiedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }

    #endregion
}
