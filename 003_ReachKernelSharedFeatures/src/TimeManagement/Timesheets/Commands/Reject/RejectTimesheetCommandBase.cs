/*
 * Request to reject a timesheet by id, with a reason serialised as its enum name and an optional
 * comment.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Reject;

using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using System.Text.Json.Serialization;

public abstract class RejectTimesheetCommandBase
{
    public Guid Id { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetRejectionReason Reason { get; set; }

    public string? Comment { get; set; }
}
