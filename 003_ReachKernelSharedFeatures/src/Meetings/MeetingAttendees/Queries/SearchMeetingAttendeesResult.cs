using Reach.Kernel.Shared.Features.Identity.Users.Queries;
using Reach.Kernel.Shared.Features.Tenants.Contacts;

namespace Reach.Kernel.Shared.Features.Meetings.MeetingAttendees.Queries;

/// <summary>
/// Result of searching for addable meeting attendees
/// </summary>
public class SearchMeetingAttendeesResult
{
    /// <summary>
    /// List of matching users that can be added as attendees
    /// </summary>
    public List<UserForGet> Users { get; set; } = [];

    /// <summary>
    /// List of matching contacts that can be added as attendees
    /// </summary>
    public List<TenantContactForGet> Contacts { get; set; } = [];
}
