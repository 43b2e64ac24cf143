/*
 * One drill-down row of the cost-centre dashboard, carrying ids for navigation, a date span,
 * durations and pre-formatted display strings.
 */
using System;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.CostCentres;

public sealed class CostCentreDashboardRow
{
    // Navigation identifiers.
    public Guid? CostCentreId { get; set; }
    public Guid? TimesheetShiftId { get; set; }
    public Guid EmployeeId { get; set; }
    public Guid TimesheetId { get; set; }

    public DateOnly StartDate { get; set; }
    public DateOnly EndDate { get; set; }

    /// <summary>Elapsed time (end − start), frontend renders as h:mm.</summary>
    public TimeSpan? WorkedDuration { get; set; }

    public TimeSpan? PaidDuration { get; set; }

    /// <summary>
    /// The null! initialiser only silences the nullable warning; a row created without setting
    /// EmployeeCard holds null at run time.
    /// </summary>
    public EmployeeCardForGet EmployeeCard { get; set; } = null!;

    // Pre-rendered display strings.
    public string Shift { get; set; } = string.Empty;
    public string Interval { get; set; } = string.Empty;
    public string EmployeeName { get; set; } = string.Empty;
    public string Centre { get; set; } = string.Empty;
    public string Kind { get; set; } = string.Empty;
    public string PayElement { get; set; } = string.Empty;

    /// <summary>
    /// Cost is text like the other display fields, so any sum has to be taken from the source
    /// numbers, not parsed back from this string.
    /// </summary>
    public string Cost { get; set; } = string.Empty;

    /// <summary>
    /// Pre-rendered values text; never sum this string.
    /// </summary>
    public string Values { get; set; } = string.Empty;

    public string Status { get; set; } = string.Empty;

    public string Action { get; set; } = string.Empty;
}
