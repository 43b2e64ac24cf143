using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums
{
    /// <summary>
    /// Written to JSON by name; the numbers only matter where the value is held as a number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum CompanySickPayLevel
    {
        // 1 so 0 stays unfilled and the form asks instead of guessing.
        Waiting = 1,
        /// <summary>
        /// Takes 2 by counting on from Waiting; putting a member in between shifts every number
        /// after it.
        /// </summary>
        FullPay,
        HalfPay,
        UsedUp
    }
}
