using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.TrainingAttendanceFlags;

/// <summary>
/// A single training attendance entry that needs a staff call. The <c>*Id</c>
/// fields let the UI open the employee's course in context and take the decision.
/// </summary>
public class TrainingAttendanceFlagQueueItem
{
    public Guid EmployeeCourseId { get; set; }
    public Guid SessionId { get; set; }
    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet? EmployeeCard { get; set; }
    public string CourseName { get; set; } = default!;
    /// <summary>
    /// The status below serialises as its enum member name; renaming a TrainingAttendanceStatus
    /// member changes what clients receive.
    /// </summary>
    public DateOnly SessionStartDate { get; set; }
    /// <summary>The reported attendance status.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TrainingAttendanceStatus ReportedStatus { get; set; }
    /// <summary>
    /// Hours reported as attended, when known.
    /// </summary>
    public decimal? ReportedHoursAttended { get; set; }
    /// <summary>Days the entry has been flagged.</summary>
    public int FlaggedForDays { get; set; }
}

/// <summary>
/// A course's submitted completion feedback, surfaced from the dashboard queue.
/// </summary>
public class TrainingCourseFeedbackItem
{
    /// <summary>
    /// Shares EmployeeCourseId with the flag items, so a feedback row and a flag row for the same
    /// course can be matched.
    /// </summary>
    public Guid EmployeeCourseId { get; set; }
    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet? EmployeeCard { get; set; }
    public string CourseName { get; set; } = default!;
    /// <summary>
    /// default! only silences the warning; an unset value serialises as null.
    /// </summary>
    public string Feedback { get; set; } = default!;
    public DateTimeOffset UpdatedOn { get; set; }
}
