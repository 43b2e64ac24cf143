/*
 * Adds the comments and meetings to attach when an address is created, on top of the shared
 * address fields.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;

namespace Reach.Kernel.Shared.Features.HR.Employees.Addresses.Commands;

public abstract class CreateAddressCommandBase : AddressCommandBase
{
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<MeetingForAdd> AddMeetings { get; set; } = [];
}
