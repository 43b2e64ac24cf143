/*
 * Combines address and coordinate fields with a required meeting format and optional phone,
 * extension and web-meeting link values.
 */
using Reach.Kernel.Shared.Common.Enums.Meetings;

namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IMeetingFormatFields : IAddress, IGeoCoordinate
{
    MeetingFormat MeetingFormat { get; set; }
    string? Phone { get; set; }
    string? PhoneExtension { get; set; }
    string? WebMeetingUri { get; set; }
}
