using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;

/// <summary>
/// What happens to deferred-payment leave when an employee's period ends.
/// </summary>
[SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402", Justification = "Period-end actions are co-located.")]
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DeferredPaymentPeriodEndAction
{
    /// <summary>
    /// Cancels the unpaid leave.
    /// </summary>
    Cancel,

    /// <summary>
    /// Pays the unpaid leave in the final period.
    /// </summary>
    PayInFinalPeriod,
}
