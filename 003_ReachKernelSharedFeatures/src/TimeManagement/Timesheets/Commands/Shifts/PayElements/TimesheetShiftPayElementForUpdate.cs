/*
 * Payload for editing an existing shift pay element by id. It carries the shared fields and
 * separate lists of comments to add, update and remove.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts.PayElements;

using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

public class TimesheetShiftPayElementForUpdate : TimesheetShiftPayElementCommandBase
{
    public Guid Id { get; set; }

    public List<CommentForAdd> AddComments { get; set; } = new();

    public List<CommentForUpdate> UpdateComments { get; set; } = new();

    public List<CommentForRemove> RemoveComments { get; set; } = new();
}
