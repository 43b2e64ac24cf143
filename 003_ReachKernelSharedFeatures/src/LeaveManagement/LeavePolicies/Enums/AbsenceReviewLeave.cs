using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums
{
    /// <summary>
    /// Which marked sickness leave a sickness absence review counts back
    /// over: only a marked instance of the very kind of sickness leave being
    /// booked, or any sickness leave at all.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum AbsenceReviewLeave
    {
        // The very kind of sickness leave being booked.
        ThisKind = 0,
        // Any kind of sickness leave.
        EverySicknessKind
    }
}
