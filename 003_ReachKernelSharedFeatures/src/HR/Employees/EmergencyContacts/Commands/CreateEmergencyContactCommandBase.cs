/*
 * Base class for emergency-contact creation commands. On top of the shared contact fields, it adds
 * comments and meetings to attach at creation.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;

namespace Reach.Kernel.Shared.Features.HR.Employees.EmergencyContacts.Commands;
public abstract class CreateEmergencyContactCommandBase : EmergencyContactCommandBase
{
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<MeetingForAdd> AddMeetings { get; set; } = [];
}
