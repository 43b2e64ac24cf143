using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Features.HR.Employees.TradeUnionMemberships.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.TradeUnionMemberships.Queries;

/// <summary>
/// Full representation of a TradeUnionMembership record for GET-by-ID responses.
///
/// Implements <see cref="IHasId"/>, <see cref="IAudit"/>, <see cref="IAddress"/>,
/// <see cref="IGeoCoordinate"/>, and <see cref="ILifecycle"/>.
/// </summary>
public record TradeUnionMembershipForGet : IHasId, IAudit, IAddress, IGeoCoordinate, ILifecycle
{
	#region IHasId

	/// <summary>Gets or sets the unique identifier.</summary>
	public Guid Id { get; set; }

	#endregion

	#region Core Fields

	/// <summary>
	/// Gets or sets whether this is the employee's current membership.
	/// </summary>
	public bool IsCurrentMembership { get; set; }

	#endregion

	#region Union Details

	/// <summary>Gets or sets the name of the trade union.</summary>
	public string? Name { get; set; }

	/// <summary>Gets or sets the employee's union membership number.</summary>
	public string? UnionNumber { get; set; }

	#endregion

	#region IAddress — Branch Address

	/// <summary>Gets or sets address line 1. Required by <see cref="IAddress"/>.</summary>
	public string? Line1 { get; set; }

	/// <summary>Gets or sets address line 2. Required by <see cref="IAddress"/>.</summary>
	public string? Line2 { get; set; }

	/// <summary>Gets or sets address line 3. Required by <see cref="IAddress"/>.</summary>
	public string? Line3 { get; set; }

	/// <summary>Gets or sets the city. Required by <see cref="IAddress"/>.</summary>
	public string? City { get; set; }

	/// <summary>Gets or sets the zip or postcode. Required by <see cref="IAddress"/>.</summary>
	public string? ZipOrPostcode { get; set; }

	/// <summary>Gets or sets the state, province, or county. Required by <see cref="IAddress"/>.</summary>
	public string? StateProvinceCounty { get; set; }

	/// <summary>Gets or sets the country. Required by <see cref="IAddress"/>.</summary>
	public string? Country { get; set; }

	#endregion

	#region IGeoCoordinate

	/// <summary>
	/// Gets or sets the geographical latitude. Required by <see cref="IGeoCoordinate"/>.
	/// </summary>
	public double? GeoLatitude { get; set; }

	/// <summary>
	/// Gets or sets the geographical longitude. Required by <see cref="IGeoCoordinate"/>.
	/// </summary>
	public double? GeoLongitude { get; set; }

	#endregion

	#region Contact

	/// <summary>Gets or sets the membership branch contact phone number.</summary>
	public string? Phone { get; set; }

	/// <summary>Gets or sets the membership branch contact email address.</summary>
	public string? Email { get; set; }

	#endregion

	#region Membership Status

	/// <summary>Gets or sets the date membership began.</summary>
	public DateOnly? MemberSince { get; set; }

	/// <summary>Gets or sets the date membership is due to expire.</summary>
	public DateOnly? MembershipExpiryDate { get; set; }

	/// <summary>Gets or sets the level of membership.</summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public UnionMembershipLevel MembershipLevel { get; set; }

	/// <summary>Gets or sets the internal branch name.</summary>
	public string? BranchName { get; set; }

	#endregion

	#region Payroll Deduction

	/// <summary>Gets or sets whether subscriptions are paid via payroll deduction.</summary>
	public bool IsPayrollDeduction { get; set; }

	/// <summary>Gets or sets the date payroll deduction was agreed to.</summary>
	public DateOnly? PayrollDeductionAgreedOn { get; set; }

	#endregion

	#region Subscription

	/// <summary>Gets or sets the subscription amount per pay period.</summary>
	public decimal? SubscriptionAmount { get; set; }

	/// <summary>Gets or sets additional notes about subscription payments.</summary>
	public string? SubscriptionNotes { get; set; }

	#endregion

	#region Representative

	/// <summary>Gets or sets the role held within the union.</summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public UnionRepresentativeRole RepresentativeRole { get; set; }

	/// <summary>Gets or sets the facility time percentage allocated to union duties.</summary>
	public decimal? FacilityTimePercentage { get; set; }

	/// <summary>Gets or sets whether the rep is accredited.</summary>
	public bool IsAccreditedRep { get; set; }

	#endregion

	#region Documents & Comments

	/// <summary>
	/// Gets the list of documents.
	/// </summary>
	public List<DocumentForGet> Documents { get; init; } = [];

	/// <summary>
	/// Gets the list of comments.
	/// </summary>
	public List<CommentForGet> Comments { get; init; } = [];

	#endregion

	#region ILifecycle

	/// <summary>Gets or sets the current lifecycle status.</summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public LifecycleStatus LifecycleStatus { get; set; }

	/// <summary>Gets or sets the date and time the entity was completed.</summary>
	public DateTimeOffset? CompletedOn { get; set; }

	/// <summary>Gets or sets who completed the entity.</summary>
	public string? CompletedBy { get; set; }

	#endregion

	#region IAudit

	/// <summary>The date and time the record was created.</summary>
	public DateTimeOffset CreatedOn { get; set; }

	/// <summary>The UserId of the user who created the record.</summary>
	public Guid? CreatedBy { get; set; }

	/// <summary>The date and time the record was last modified.</summary>
	public DateTimeOffset? ModifiedOn { get; set; }

	/// <summary>The UserId of the user who last modified the record.</summary>
	public Guid? ModifiedBy { get; set; }

	#endregion
}
