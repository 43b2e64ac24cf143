/*
 * Base class for emergency-contact update commands. Beside the shared fields, it carries separate
 * add, update and remove lists for comments and meetings. Each list starts empty, so a list the
 * caller leaves unused needs no null check.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;

namespace Reach.Kernel.Shared.Features.HR.Employees.EmergencyContacts.Commands;
public abstract class UpdateEmergencyContactCommandBase : EmergencyContactCommandBase
{
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<CommentForUpdate> UpdateComments { get; init; } = [];
    public List<CommentForRemove> RemoveComments { get; init; } = [];
    public List<MeetingForAdd> AddMeetings { get; set; } = [];
    public List<MeetingForUpdate> UpdateMeetings { get; set; } = [];
    public List<MeetingForRemove> RemoveMeetings { get; set; } = [];
}
