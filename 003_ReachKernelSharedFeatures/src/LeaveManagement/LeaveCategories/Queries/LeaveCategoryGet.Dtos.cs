/*
 * Read model a query returns for one leave category. It carries the category's settings, its usage
 * (a used flag, linked leave reasons and policies, and a policy count), and its retirement and
 * audit fields.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Queries;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Queries;

public record LeaveCategoryForGet : IHasIdName, IHasId, IAudit, IRetirable, IHasRetired
{
    public Guid Id { get; set; }
    public bool IsLeaveYearCategory { get; set; }
    public string Name { get; set; } = default!;

    /// <summary>
    /// Written to JSON as the enum member name rather than its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveCategoryType CategoryType { get; set; } = default!;

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveCategoryUnitType UnitType { get; set; } = default!;

    public bool HasBeenUsed { set; get; }
    /// <summary>
    /// Both lists start empty, so readers can enumerate them without null checks.
    /// </summary>
    public List<IdNameForGet> LeaveReasons { get; set; } = [];
    public List<LeavePolicyUsageForGet> LeavePolicies { get; set; } = [];
    /// <summary>
    /// Set separately from LeavePolicies; nothing here keeps the count and the list consistent.
    /// </summary>
    public int LeavePolicyCount { get; set; }
    public bool IsRetired { get; set; }
    /// <summary>
    /// For these nullable fields, default! still leaves the value null until set.
    /// </summary>
    public Guid? RetiredBy { get; set; } = default!;
    public DateTimeOffset? RetiredOn { get; set; } = default!;
    public Guid? CreatedBy { get; set; } = default!;
    public DateTimeOffset CreatedOn { get; set; } = default!;
    public Guid? ModifiedBy { get; set; } = default!;
    public DateTimeOffset? ModifiedOn { get; set; } = default!;
}
