/*
 * Names the reasons a read clocking waits or is set aside, and JSON carries them by name. The
 * numbers run from Unset = 0, with 7, 8, 11 and 21 left unassigned.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums
{
    /// <summary>Why a read clocking waits or is set aside.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum AccessControlInboundReason
    {
        Unset = 0,
        NotAClocking,
        IdentityMissing,
        DuplicateClocking,
        DeviceDoesNotClock,
        NotLinked,
        NotLive,
        /// <summary>
        /// The explicit 9 skips 7 and 8, and DeviceNotFound counts on to 10. A member added between
        /// explicit values renumbers every implicit one after it.
        /// </summary>
        DeviceUserNotFound = 9,
        DeviceNotFound,
        ClockingRefused = 12,
        SiteChanged,
        LookupFailed,
        BeforeGoLive,
        InTheFuture,
        TimeMissing,
        AwaitingEnrolment,
        CandidateDiscarded,
        UserDisabled,
        /// <summary>
        /// The explicit 22 skips 21, so AwaitingDevice and DeviceDiscarded take 23 and 24.
        /// </summary>
        ProcessingFailed = 22,
        AwaitingDevice,
        DeviceDiscarded
    }
}
