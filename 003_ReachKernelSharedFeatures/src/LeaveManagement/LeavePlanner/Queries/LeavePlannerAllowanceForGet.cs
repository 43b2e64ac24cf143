using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;

/// <summary>
/// One leave category's allowance figures for the current employee.
/// </summary>
public record LeavePlannerAllowanceForGet
{
    /// <summary>The category id.</summary>
    public Guid LeaveCategoryId { get; init; }

    /// <summary>The category name.</summary>
    public string Name { get; init; } = default!;

    /// <summary>The unit's year's allowance.</summary>
    public decimal Entitlement { get; init; }

    /// <summary>The amount used.</summary>
    public decimal Used { get; init; }

    /// <summary>The leave period's first day.</summary>
    public DateOnly PeriodStartDate { get; init; }

    /// <summary>The leave period's last day.</summary>
    public DateOnly PeriodEndDate { get; init; }

    /// <summary>The effective unit's <c>UnitType</c>.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveCategoryUnitType UnitType { get; init; }

    /// <summary>The allowance breakdown.</summary>
    public LeavePlannerAllowanceBreakdownForGet Breakdown { get; init; } = default!;
}
