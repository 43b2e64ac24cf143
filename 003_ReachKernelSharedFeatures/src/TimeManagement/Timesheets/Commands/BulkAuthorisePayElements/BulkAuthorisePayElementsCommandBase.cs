/*
 * Request shape for authorising many timesheet pay elements at once. Each entry names the element,
 * its timesheet, its employee and a target authorisation status.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.BulkAuthorisePayElements;

using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using System.Text.Json.Serialization;

public class BulkAuthorisePayElementEntry
{
    public Guid TimesheetPayElementId { get; set; }

    public Guid TimesheetId { get; set; }

    public Guid EmployeeId { get; set; }

    /// <summary>
    /// The status is read and written as its enum name, not its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetPayElementAuthorizationStatus TargetStatus { get; set; }
}

public abstract class BulkAuthorisePayElementsCommandBase
{
    public const int MaxEntries = 100;

    public List<BulkAuthorisePayElementEntry> Entries { get; init; } = new();
}
