using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

/// <summary>
/// Which kind of leave record an audit entry is about.
/// </summary>
[SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402", Justification = "Leave-audit enums are co-located.")]
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LeaveAuditTarget
{
    /// <summary>
    /// A leave entry.
    /// </summary>
    LeaveEntry = 1,

    /// <summary>
    /// An entitlement adjustment.
    /// </summary>
    EntitlementAdjustment = 2,

    /// <summary>
    /// A leave entitlement.
    /// </summary>
    LeaveEntitlement = 3,
}

/// <summary>
/// What happened to a leave record.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LeaveAuditAction
{
    /// <summary>
    /// The record was created.
    /// </summary>
    Created = 1,

    /// <summary>
    /// The record was updated.
    /// </summary>
    Updated = 2,

    /// <summary>
    /// The record was deleted.
    /// </summary>
    Deleted = 3,

    /// <summary>
    /// The record was recalculated.
    /// </summary>
    Recalculated = 4,

    /// <summary>
    /// The record was replaced by another.
    /// </summary>
    Replaced = 5,
}
