namespace Reach.Kernel.Shared.Features.Meetings.Anonymous;

/// <summary>
/// Queries:
/// <br>- <see cref="Queries.MeetingGetAnonymousByIdQuery"/></br>
/// </summary>
public record MeetingOrganizerForGet(
    /// <summary>
    /// Name
    /// </summary>
    string Name,

    /// <summary>
    /// Phone
    /// </summary>
    string Phone,

    /// <summary>
    /// Email
    /// </summary>
    string Email);
