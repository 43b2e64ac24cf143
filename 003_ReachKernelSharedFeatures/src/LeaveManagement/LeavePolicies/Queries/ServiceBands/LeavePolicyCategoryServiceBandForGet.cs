/*
 * Holds one service band of a leave policy category as returned by a query: a years-of-service
 * range with its allowance and carry-forward limits.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Queries.ServiceBands;

using System;

using Reach.Kernel.Shared.Common.Interfaces;

/// <summary>
/// As a record, two instances are equal only when every property matches, audit fields included.
/// </summary>
public record LeavePolicyCategoryServiceBandForGet : IHasId, IAudit
{
    public Guid Id { get; set; }
    public Guid LeavePolicyCategoryId { get; set; }
    public int FromYears { get; set; }
    public int ToYears { get; set; }
    /// <summary>
    /// Day figures are decimal and can hold fractions, while their minute counterparts below are
    /// whole integers.
    /// </summary>
    public decimal MaxDaysCarryForward { get; set; }
    public decimal MaxDaysCarryForwardDebt { get; set; }
    public decimal MaxDaysDiscretionary { get; set; }
    public decimal DaysAllowance { get; set; }
    public int MaxMinutesCarryForward { get; set; }
    public int MaxMinutesCarryForwardDebt { get; set; }
    public int MaxMinutesDiscretionary { get; set; }
    public int MinutesAllowance { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
