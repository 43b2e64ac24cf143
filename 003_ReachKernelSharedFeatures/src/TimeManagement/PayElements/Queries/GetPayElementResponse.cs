using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;

public record PayElementForGet : IHasIdName, IAudit, IRetirable, IHasRetired
{
    public Guid Id { get; set; }

    public string Name { get; set; } = string.Empty;

    public int LogicalId { get; set; }

    /// <summary>
    /// Serialized by member name, not number, so renaming an enum member changes the JSON that
    /// clients read and send.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementValueType ValueType { get; set; }

    public int SequenceOrder { get; set; }

    /// <summary>
    ///  Defines how the pay element is used in Pay Policies
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementType Type { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementCategory Category { get; set; }

    /// <summary>
    ///     The default authorization status of the pay element.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementDefaultAuthorizationStatus DefaultAuthorizationStatus { get; set; }

    public bool CanBeNegative { get; set; }

    /// <summary>
    /// Defaults to true, so a payload that omits this property yields an element that is visible in
    /// the mobile app.
    /// </summary>
    public bool IsVisibleInMobileApp { get; set; } = true;

    public bool CanBeOverridden { get; set; }

    /// <summary>
    ///     Represents the Contributing Pay Elements that power a calculated pay element.
    /// </summary>
    public List<PayElementContributorForGet> Contributors { get; init; } = [];

    /// <summary>
    ///     Show a list of shifts that are using this pay element.
    /// </summary>
    public PayElementUsageForGet? ShiftUsage { get; set; }

    /// <summary>
    ///     Show a list of work patterns that are using this pay element.
    /// </summary>
    public PayElementUsageForGet? WorkPatternUsage { get; set; }

    /// <summary>
    ///     Show a list of pay policies that are using this pay element.
    /// </summary>
    public PayElementUsageForGet? PayPolicyUsage { get; set; }

    /// <summary>
    ///     Show a list of leave policies that are using this pay element.
    /// </summary>
    public PayElementUsageForGet? LeavePolicyUsage { get; set; }

    /// <summary>
    ///     Comments associated with the Pay Element.
    /// </summary>
    public List<CommentForGet> Comments { get; init; } = [];

    /// <summary>
    /// Nothing here ties this flag to RetiredBy and RetiredOn, so each must be set separately.
    /// </summary>
    public bool IsRetired { get; set; }

    public Guid? RetiredBy { get; set; }

    public DateTimeOffset? RetiredOn { get; set; }

    public Guid? CreatedBy { get; set; }

    /// <summary>
    /// Not nullable, so if left unset it holds DateTimeOffset.MinValue rather than null.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }

    public Guid? ModifiedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }
}

/// <summary>
/// Id identifies this contribution link, while ContributorPayElementId identifies the contributing
/// element.
/// </summary>
public record PayElementContributorForGet
{
    public Guid Id { get; set; }

    public Guid ContributorPayElementId { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementContributionType ContributionType { get; set; }

    /// <summary>
    /// May be null while ContributorPayElementId is still set, so use the id when this reference is
    /// absent.
    /// </summary>
    public PayElementForReference? ContributorPayElement { get; set; }
}
