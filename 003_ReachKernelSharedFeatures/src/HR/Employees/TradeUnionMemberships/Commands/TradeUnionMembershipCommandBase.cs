/*
 * Shapes the input shared by the add and update commands for a trade union membership. It covers
 * the membership flags and number, a postal address with optional coordinates, contact details,
 * dates, subscription and payroll deduction terms, the representative role and the lifecycle
 * state. The base class implements IAddress, IGeoCoordinate and ILifecycle, so code that works
 * through those interfaces can read these properties directly.
 * UpdateTradeUnionMembershipCommandBase adds three comment lists that carry the comment changes
 * for an update.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.HR.Employees.TradeUnionMemberships.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.TradeUnionMemberships.Commands;

/// <summary>
/// Klasa bazowa dla komend dodawania i aktualizacji członkostwa w związku zawodowym.
/// </summary>
public abstract class TradeUnionMembershipCommandBase : IAddress, IGeoCoordinate, ILifecycle
{
	public bool IsCurrentMembership { get; set; }
	public string? Name { get; set; }
	public string? UnionNumber { get; set; }

	#region IAddress
	public string? Line1 { get; set; }
	public string? Line2 { get; set; }
	public string? Line3 { get; set; }
	public string? City { get; set; }
	public string? ZipOrPostcode { get; set; }
	public string? StateProvinceCounty { get; set; }
	public string? Country { get; set; }
	/// <summary>
	/// The coordinates sit inside the address region to satisfy IGeoCoordinate and are nullable, so
	/// an address can be sent without them.
	/// </summary>
	public double? GeoLatitude { get; set; }
	public double? GeoLongitude { get; set; }
	#endregion

	public string? Phone { get; set; }
	public string? Email { get; set; }
	public DateOnly? MemberSince { get; set; }
	public DateOnly? MembershipExpiryDate { get; set; }
	public UnionMembershipLevel MembershipLevel { get; set; }
	public string? BranchName { get; set; }
	public bool IsPayrollDeduction { get; set; }
	public DateOnly? PayrollDeductionAgreedOn { get; set; }
	public decimal? SubscriptionAmount { get; set; }
	public string? SubscriptionNotes { get; set; }
	public UnionRepresentativeRole RepresentativeRole { get; set; }
	public decimal? FacilityTimePercentage { get; set; }
	public bool IsAccreditedRep { get; set; }

	#region ILifecycle
	public LifecycleStatus LifecycleStatus { get; set; }
	public DateTimeOffset? CompletedOn { get; set; }
	public string? CompletedBy { get; set; }
	#endregion
}

/// <summary>
/// Klasa bazowa dla komend aktualizacji członkostwa w związku zawodowym z obsługą komentarzy.
/// </summary>
public abstract class UpdateTradeUnionMembershipCommandBase : TradeUnionMembershipCommandBase
{
	/// <summary>
	/// Each list starts empty rather than null, so handlers can iterate it without checks, and the
	/// init-only setters let the list references be replaced only while the command is being built.
	/// </summary>
	public List<CommentForAdd> AddComments { get; init; } = new();
	public List<CommentForUpdate> UpdateComments { get; init; } = new();
	public List<CommentForRemove> RemoveComments { get; init; } = new();
}
