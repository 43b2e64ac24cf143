/*
 * Payload for adding a pay element to a timesheet shift, with the shared fields plus comments to
 * attach.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts.PayElements;

using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

public class TimesheetShiftPayElementForAdd : TimesheetShiftPayElementCommandBase
{
    public List<CommentForAdd> AddComments { get; set; } = new();
}
