/*
 * Remove-meeting request that carries only the meeting's Id, which is optional to set.
 */
namespace Reach.Kernel.Shared.Common.Models.Meetings;

public class MeetingForRemove
{
    public Guid Id { get; init; }
}
