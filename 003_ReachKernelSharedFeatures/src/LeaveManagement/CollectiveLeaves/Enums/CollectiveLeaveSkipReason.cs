using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Enums
{
    /// <summary>Why an employee a CollectiveLeave applies to was not given an entry.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum CollectiveLeaveSkipReason
    {
        /// <summary>
        /// Numbering starts at 1, so zero is no skip reason and marks an employee who was not
        /// skipped.
        /// </summary>
        NoLeaveAllowance = 1,
        NotEmployed = 2,
        NotWorking = 3,
        AlreadyBooked = 4,
        OrganizationNotServed = 5,
        NoSchedule = 6,
        DeclinedOrCancelled = 7
    }
}
