/*
 * Describes a time entry to add to a shift: the shared time entry fields plus comments to attach
 * with it.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts.TimeEntries;

public class TimesheetShiftTimeEntryForAdd : TimesheetShiftTimeEntryCommandBase
{
    public List<CommentForAdd> AddComments { get; set; } = [];
}
