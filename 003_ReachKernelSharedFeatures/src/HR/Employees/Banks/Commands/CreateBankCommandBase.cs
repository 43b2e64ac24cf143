/*
 * Extends the shared bank data for creation with comments and meetings to attach, both starting as
 * empty lists.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;

namespace Reach.Kernel.Shared.Features.HR.Employees.Banks.Commands
{
    public abstract class CreateBankCommandBase : BankCommandBase
    {
        public List<CommentForAdd> AddComments { get; init; } = [];
        public List<MeetingForAdd> AddMeetings { get; set; } = [];
    }
}
