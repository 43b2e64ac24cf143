/*
 * Carries one pay element for list views, with its contributors and audit fields.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;

using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using System.Text.Json.Serialization;

public record PayElementForList : IHasIdName, IHasRetired, IAudit
{
    public Guid Id { get; set; }

    public string Name { get; set; } = string.Empty;

    public int LogicalId { get; set; }

    /// <summary>
    /// Written to JSON as the enum member name rather than its number; the other enum properties
    /// here do the same.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementValueType ValueType { get; set; }

    public int SequenceOrder { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementType Type { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementCategory Category { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementDefaultAuthorizationStatus DefaultAuthorizationStatus { get; set; }

    public bool CanBeNegative { get; set; }

    /// <summary>
    /// Defaults to visible, matching the default in the pay element commands.
    /// </summary>
    public bool IsVisibleInMobileApp { get; set; } = true;

    public bool CanBeOverridden { get; set; }

    public bool IsRetired { get; set; }

    /// <summary>
    /// Starts empty, so a pay element without contributors lists an empty collection rather than
    /// null unless set otherwise.
    /// </summary>
    public List<PayElementContributorForGet> Contributors { get; init; } = new();

    public Guid? CreatedBy { get; set; }

    public DateTimeOffset CreatedOn { get; set; }

    public Guid? ModifiedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }
}
