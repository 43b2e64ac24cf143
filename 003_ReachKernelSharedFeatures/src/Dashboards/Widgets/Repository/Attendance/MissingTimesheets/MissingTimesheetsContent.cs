using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.MissingTimesheets;

/// <summary>
/// One employee row on the HR "Missing timesheets" dashboard widget worklist.
/// A person with a scheduled shift in the configured lookback window and no saved,
/// non-deleted <c>Timesheet</c> for that pay period.
/// </summary>
public class MissingTimesheetsItem
{
    /// <summary>
    /// The row carries no TimesheetId, since it exists only because no saved timesheet was found
    /// for the pay period.
    /// </summary>
    public Guid EmployeeId { get; set; }

    /// <summary>
    /// Starts as null despite its non-nullable type, so whoever builds the row has to assign it.
    /// </summary>
    public EmployeeCardForGet EmployeeCard { get; set; } = null!;

    /// <summary>The scheduled work pattern the timesheet is missing for.</summary>
    public Guid WorkPatternId { get; set; }

    /// <summary>The work pattern's display name, carried on the row for the HR UI.</summary>
    public string WorkPatternName { get; set; } = null!;

    /// <summary>
    /// The employment status name carried on the row for the HR UI — not a colour or
    /// routing signal, just context for HR.
    /// </summary>
    public string? EmploymentStatusName { get; set; }

    /// <summary>
    /// Why the person is on the worklist — drives the row's icon and tooltip wording.
    /// See <see cref="MissingTimesheetCause"/>.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public MissingTimesheetCause Cause { get; set; }
}

/// <summary>
/// Content for the "Missing timesheets" HR dashboard widget.
/// </summary>
public class MissingTimesheetsContent
{
    /// <summary>
    /// The authority's local "today", mirroring the other attendance widgets'
    /// <c>TodayDate</c>.
    /// </summary>
    public DateOnly TodayDate { get; set; }

    public PagedList<MissingTimesheetsItem> Page { get; set; } = new();
}
