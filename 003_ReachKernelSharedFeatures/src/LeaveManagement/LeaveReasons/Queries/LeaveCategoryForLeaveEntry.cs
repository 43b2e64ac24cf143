/*
 * Describes a leave category for a leave entry: id and name via IHasIdName, plus its category and
 * unit type.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using System.Text.Json.Serialization;
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries;

public record LeaveCategoryForLeaveEntry : IHasIdName
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    /// <summary>
    /// Both enums are written to JSON as their member names rather than as numbers.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveCategoryType CategoryType { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveCategoryUnitType UnitType { get; set; }
}
