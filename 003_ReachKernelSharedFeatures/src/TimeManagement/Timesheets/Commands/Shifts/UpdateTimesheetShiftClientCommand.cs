/*
 * Defines the payload for updating an existing timesheet shift. On top of the shared shift fields
 * it carries the shift's id and, for pay elements, time entries and comments, separate lists of
 * items to add, update and remove.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts.PayElements;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts.TimeEntries;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts;

public class UpdateTimesheetShiftClientCommand : UpdateTimesheetShiftCommandBase
{
}

public abstract class UpdateTimesheetShiftCommandBase : TimesheetShiftCommandBase
{
    public Guid Id { get; set; }

    /// <summary>
    /// Every change list below starts empty, so a list left out of a request means no change of
    /// that kind rather than null.
    /// </summary>
    public List<TimesheetShiftPayElementForAdd> AddPayElements { get; set; } = [];

    public List<TimesheetShiftPayElementForUpdate> UpdatePayElements { get; set; } = [];

    public List<TimesheetShiftPayElementForRemove> RemovePayElements { get; set; } = [];

    public List<TimesheetShiftTimeEntryForAdd> AddTimeEntries { get; set; } = [];

    public List<TimesheetShiftTimeEntryForUpdate> UpdateTimeEntries { get; set; } = [];

    public List<TimesheetShiftTimeEntryForRemove> RemoveTimeEntries { get; set; } = [];

    public List<CommentForAdd> AddComments { get; set; } = [];

    public List<CommentForUpdate> UpdateComments { get; set; } = [];

    public List<CommentForRemove> RemoveComments { get; set; } = [];
}
