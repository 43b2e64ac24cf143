using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;

/// <summary>
/// How leave entitlement is pro-rated for joiners and leavers.
/// </summary>
[SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402", Justification = "Pro-rata methods are co-located.")]
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ProRataCalculationMethod
{
    /// <summary>
    /// Pro-rates by the days actually worked.
    /// </summary>
    DaysWorked,

    /// <summary>
    /// Pro-rates by complete months worked.
    /// </summary>
    CompleteMonths,

    /// <summary>
    /// Pro-rates by calendar months worked.
    /// </summary>
    CalendarMonths,
}
