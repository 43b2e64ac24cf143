using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveDeferredPayments.Enums
{
    /// <summary>Where a pay-in-lieu stands, from earned to paid.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeaveDeferredPaymentStatus
    {
        /// <summary>Earned, but the person has not accrued past it yet.</summary>
        Pending = 0,

        /// <summary>Eligible — waiting in The Hub to be paid.</summary>
        Due = 1,

        /// <summary>In a pay batch. Takes it out of the reach of every hold and release there was, and out of The Hub's totals.</summary>
        Paid = 2,

        /// <summary>Abandoned before it was paid.</summary>
        Cancelled = 3
    }
}
