/*
 * List-view record for an entitlement adjustment reason, carrying its settings, retired flag,
 * audit stamps and linked organizations through the IHasIdName, IHasRetired, IAudit and
 * IHasOrganizations contracts.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlementAdjustmentReasons.Queries;

public record LeaveEntitlementAdjustmentReasonForList :
	IHasIdName,
	IHasRetired,
	IAudit,
	IHasOrganizations
{
	public Guid Id { get; set; }
	public string Name { get; set; } = string.Empty;
	/// <summary>
	/// Serialized by enum member name rather than number.
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public LeaveEntitlementAdjustmentType AdjustmentType { get; set; }
	public bool IsFirstChoiceForAdjustments { get; set; }
	public bool IsRetired { get; set; }
	public Guid? CreatedBy { get; set; }
	public DateTimeOffset CreatedOn { get; set; }
	public Guid? ModifiedBy { get; set; }
	public DateTimeOffset? ModifiedOn { get; set; }
	/// <summary>
	/// Starts empty, so a reason with no organizations yields an empty list.
	/// </summary>
	public List<OrganizationForList> Organizations { get; set; } = new();
}
