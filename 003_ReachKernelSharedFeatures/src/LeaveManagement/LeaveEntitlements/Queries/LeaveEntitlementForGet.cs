/*
 * Read model for one leave entitlement over a dated period, holding its balance amounts, audit
 * fields, and nested category and policy summaries.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Queries;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries;

/// <summary>
/// Being a record, instances compare by property values, and init-only members can be set only at
/// construction or through a with expression.
/// </summary>
public record LeaveEntitlementForGet : IAudit
{
    public string CalculationDetailsJson { get; init; }
    public Guid Id { get; init; }
    public Guid EmployeeId { get; init; }
    public Guid LeaveCategoryId { get; init; }
    public Guid LeavePolicyId { get; init; }
    public DateOnly PeriodStartDate { get; init; }
    public DateOnly PeriodEndDate { get; init; }
    public decimal Allowance { get; init; }
    public decimal AccruedToDate { get; init; }
    public bool IsAccruing { get; init; }
    public decimal CarriedOver { get; init; }
    /// <summary>
    /// Unlike the neighbouring balance amounts, this and EffectiveBalance have public setters, so
    /// they can be changed after the record is built.
    /// </summary>
    public decimal NetAdjustment { get; set; }
    public decimal Taken { get; init; }
    public decimal Booked { get; init; }
    public decimal EffectiveBalance { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }

    public LeaveCategoryForGet LeaveCategory { get; init; }
    public IdNameForGet EntitlementPolicy { get; init; }
}
