/*
 * Defines the payload for updating a timesheet: its id, new status, whether pay element
 * calculation is overridden, and add, update and remove lists for timesheet pay elements and
 * comments; the client command adds no fields.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.PayElements;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Update;

public class UpdateTimesheetClientCommand : UpdateTimesheetCommandBase
{
}

public abstract class UpdateTimesheetCommandBase
{
    public Guid Id { get; set; }

    /// <summary>
    /// In JSON the status is read and written as the enum member's name rather than its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetStatus Status { get; set; }

    public List<TimesheetPayElementForAdd> AddPayElements { get; set; } = [];

    public List<TimesheetPayElementForUpdate> UpdatePayElements { get; set; } = [];

    public List<TimesheetPayElementForRemove> RemovePayElements { get; set; } = [];

    public bool IsPayElementCalculationOverridden { get; set; }

    public List<CommentForAdd> AddComments { get; set; } = [];

    public List<CommentForUpdate> UpdateComments { get; set; } = [];

    public List<CommentForRemove> RemoveComments { get; set; } = [];
}
