/*
 * Defines the payload for creating a timesheet shift. The client command adds nothing to an
 * abstract base that extends the shared shift fields with lists of pay elements, time entries and
 * comments to add.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts.PayElements;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts.TimeEntries;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts;

public class CreateTimesheetShiftClientCommand : CreateTimesheetShiftCommandBase
{
}

public abstract class CreateTimesheetShiftCommandBase : TimesheetShiftCommandBase
{
    public List<TimesheetShiftPayElementForAdd> AddPayElements { get; set; } = [];

    public List<TimesheetShiftTimeEntryForAdd> AddTimeEntries { get; set; } = [];

    public List<CommentForAdd> AddComments { get; set; } = [];
}
