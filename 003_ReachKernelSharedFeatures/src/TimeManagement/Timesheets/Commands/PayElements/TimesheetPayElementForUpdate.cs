/*
 * Payload for changing an existing timesheet pay element. It carries the shared fields from the
 * base plus separate lists of comments to add, update and remove, each empty by default.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.PayElements;

using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

public class TimesheetPayElementForUpdate : TimesheetPayElementCommandBase
{
    public Guid Id { get; set; }

    public Guid TimesheetId { get; set; }

    public List<CommentForAdd> AddComments { get; set; } = new();

    public List<CommentForUpdate> UpdateComments { get; set; } = new();

    public List<CommentForRemove> RemoveComments { get; set; } = new();
}
