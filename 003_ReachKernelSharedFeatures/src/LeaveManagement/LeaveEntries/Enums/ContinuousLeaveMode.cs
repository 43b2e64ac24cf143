/*
 * Chooses whether leave runs on and how it closes; None is 0, so a default value means no mode.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ContinuousLeaveMode
    {
        None = 0,
        ManualClose,
        AutoCloseOnClocking
    }
}
