/*
 * Request shape for authorising many shift pay elements in one call. Each entry locates the
 * element by shift, timesheet and employee and carries a target status.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.BulkAuthoriseShiftPayElements;

using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using System.Text.Json.Serialization;

public class BulkAuthoriseShiftPayElementEntry
{
    public Guid TimesheetShiftPayElementId { get; set; }

    public Guid TimesheetShiftId { get; set; }

    public Guid TimesheetId { get; set; }

    public Guid EmployeeId { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetPayElementAuthorizationStatus TargetStatus { get; set; }
}

public abstract class BulkAuthoriseShiftPayElementsCommandBase
{
    /// <summary>
    /// Entry cap for a request; the list itself does not enforce it.
    /// </summary>
    public const int MaxEntries = 100;

    public List<BulkAuthoriseShiftPayElementEntry> Entries { get; init; } = new();
}
