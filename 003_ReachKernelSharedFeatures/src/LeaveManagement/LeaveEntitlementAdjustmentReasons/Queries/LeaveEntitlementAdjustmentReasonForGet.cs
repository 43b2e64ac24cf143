/*
 * Describes one leave entitlement adjustment reason in full: its adjustment kind, usage and system
 * flags, retirement and audit stamps, and linked organizations. Through its three interfaces,
 * shared code that works on id-name, retirable or organization-bearing records can handle it.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using System.Text.Json.Serialization;
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlementAdjustmentReasons.Queries;

public record LeaveEntitlementAdjustmentReasonForGet : IHasIdName, IRetirable, IHasOrganizations
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    /// <summary>
    /// Serializes the adjustment type as its enum member name rather than its numeric value.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveEntitlementAdjustmentType AdjustmentType { get; set; }
    public bool IsFirstChoiceForAdjustments { get; set; }
    public bool HasBeenUsed { get; set; }
    public bool IsSystemReason { get; set; }
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    public List<OrganizationForList> Organizations { get; set; } = [];
}
