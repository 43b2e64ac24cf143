using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;

/// <summary>
/// How often leave accrues.
/// </summary>
[SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402", Justification = "Accrual enums are co-located.")]
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AccrualFrequency
{
    /// <summary>
    /// Accrues each month.
    /// </summary>
    Monthly,

    /// <summary>
    /// Accrues each day.
    /// </summary>
    Daily,

    /// <summary>
    /// Accrues each week.
    /// </summary>
    Weekly,
}

/// <summary>
/// How partial leave amounts are rounded during accrual.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AccrualRoundingDirection
{
    /// <summary>
    /// Round down.
    /// </summary>
    Down,

    /// <summary>
    /// Round up.
    /// </summary>
    Up,

    /// <summary>
    /// Round to the nearest amount.
    /// </summary>
    Nearest,
}
