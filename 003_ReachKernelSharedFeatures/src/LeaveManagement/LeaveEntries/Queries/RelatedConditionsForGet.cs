/*
 * Holds disability conditions related to a leave entry, each with id, name and category, alongside
 * a CanMark flag.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Enums;
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;
public sealed class RelatedConditionsForGet
{
    /// <summary>
    /// Starts empty rather than null.
    /// </summary>
    public List<RelatedConditionForGet> Conditions { get; set; } = [];
    public bool CanMark { get; set; }
}

public sealed class RelatedConditionForGet
{
    public Guid Id { get; set; }
    public string ConditionName { get; set; } = string.Empty;
    /// <summary>
    /// Serialized as the enum member name.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DisabilityCategory DisabilityCategory { get; set; }
}
