/*
 * Payload for adding a pay element to a timesheet. It carries the shared pay element fields plus
 * comments to attach.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.PayElements;

using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

public class TimesheetPayElementForAdd : TimesheetPayElementCommandBase
{
    public Guid TimesheetId { get; set; }

    public List<CommentForAdd> AddComments { get; set; } = new();
}
