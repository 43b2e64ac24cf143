using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Leave.Enums
{
    /// <summary>
    /// ADP's own state for a leave request, carried through until Reach has leave requests (the
    /// published API has none today). It is what makes ADP's cancellation and its brief deleted
    /// copies ignorable — ignored only because of how they are shaped, never because they are
    /// absent.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeaveRequestState
    {
        /// <summary>
        /// Zero is Unset so a request with no state carried is not taken as Approved; Cancelled is
        /// 3, Deleted 4.
        /// </summary>
        Unset = 0,
        Approved,
        Pending,
        Cancelled,
        Deleted,
        Replaced,
        Declined
    }
}
