/*
 * Request shape for moving many timesheets to a target status in one call, each entry pairing a
 * timesheet with its employee.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.BulkProcess;

using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using System.Text.Json.Serialization;

public class BulkProcessTimesheetEntry
{
    public Guid TimesheetId { get; set; }

    public Guid EmployeeId { get; set; }

    /// <summary>
    /// Serialised as the enum name.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetStatus TargetStatus { get; set; }
}

public abstract class BulkProcessTimesheetsCommandBase
{
    public const int MaxEntries = 100;

    public List<BulkProcessTimesheetEntry> Entries { get; init; } = new();
}
