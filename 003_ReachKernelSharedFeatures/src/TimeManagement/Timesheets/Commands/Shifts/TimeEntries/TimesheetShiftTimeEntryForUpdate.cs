/*
 * Payload for editing an existing shift time entry by id. It carries the shared time entry fields
 * and lists of comments to add, update and remove.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts.TimeEntries;

using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

public class TimesheetShiftTimeEntryForUpdate : TimesheetShiftTimeEntryCommandBase
{
    public Guid Id { get; set; }

    public List<CommentForAdd> AddComments { get; set; } = new();

    public List<CommentForUpdate> UpdateComments { get; set; } = new();

    public List<CommentForRemove> RemoveComments { get; set; } = new();
}
