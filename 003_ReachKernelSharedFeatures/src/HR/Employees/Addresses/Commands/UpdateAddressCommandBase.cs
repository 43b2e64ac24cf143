/*
 * Carries separate add, update and remove lists for comments and meetings beside the shared
 * address fields, each starting empty so any can be left out.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;

namespace Reach.Kernel.Shared.Features.HR.Employees.Addresses.Commands;

public abstract class UpdateAddressCommandBase : AddressCommandBase
{
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<CommentForUpdate> UpdateComments { get; init; } = [];
    public List<CommentForRemove> RemoveComments { get; init; } = [];
    public List<MeetingForAdd> AddMeetings { get; set; } = [];
    public List<MeetingForUpdate> UpdateMeetings { get; set; } = [];
    public List<MeetingForRemove> RemoveMeetings { get; set; } = [];
}
