/*
 * Flat list row for one deferred leave payment, linking it to its leave entry, category and source
 * date, plus its amount, duration, status, period and payment details; its enum properties are
 * written to JSON by name.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveDeferredPayments.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveDeferredPayments.Queries;

public class LeaveDeferredPaymentForList
{
	public Guid Id { get; set; }
	public Guid LeaveEntryId { get; set; }
	public Guid LeaveCategoryId { get; set; }
	public string? LeaveCategoryName { get; set; }
	public string? LeaveReasonName { get; set; }
	public DateOnly SourceDate { get; set; }
	public decimal Amount { get; set; }
	/// <summary>
	/// JsonStringEnumConverter makes UnitType and Status serialize as member names rather than
	/// integers, so clients read them by name.
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public LeaveCategoryUnitType UnitType { get; set; }
	public int DurationMinutes { get; set; }
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public LeaveDeferredPaymentStatus Status { get; set; }
	public DateOnly PeriodStartDate { get; set; }
	public DateOnly PeriodEndDate { get; set; }
	public DateOnly? ProjectedDueDate { get; set; }
	public DateOnly? DueDate { get; set; }
	public Guid? PaidTimesheetId { get; set; }
	public DateTimeOffset? PaidOn { get; set; }
}
