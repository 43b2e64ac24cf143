/*
 * Add-meeting command that adds no members to MeetingCommandBase.
 */
namespace Reach.Kernel.Shared.Common.Models.Meetings;

public class MeetingForAdd : MeetingCommandBase
{
}
