namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.TimeAway;

using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

/// <summary>
/// The course time-away preview request base class.
/// </summary>
public class CourseTimeAwayPreviewRequestBase
{
    /// <summary>Gets or sets the employee course id.</summary>
    public Guid? EmployeeCourseId { get; set; }

    /// <summary>Gets or sets the training course id.</summary>
    public Guid TrainingCourseId { get; set; }

    /// <summary>Gets or sets a value indicating whether the course is compulsory.</summary>
    public bool IsCompulsory { get; set; }

    /// <summary>Gets or sets the sessions to evaluate.</summary>
    public List<CourseTimeAwaySessionForPreview> Sessions { get; set; } = [];
}

/// <summary>
/// A course session supplied with a manual attendance status override.
/// </summary>
public class CourseTimeAwaySessionForPreview
{
    /// <summary>Gets or sets the session date.</summary>
    public DateOnly Date { get; set; }

    /// <summary>Gets or sets the session arrival time.</summary>
    public TimeOnly ArrivalTime { get; set; }

    /// <summary>Gets or sets the session finish time.</summary>
    public TimeOnly FinishTime { get; set; }

    /// <summary>Gets or sets the participant-specific attendance status for the session.</summary>
    public TrainingAttendanceStatus ParticipantAttendanceStatus { get; set; }

    /// <summary>Gets or sets the attendance status to use for the preview calculation.</summary>
    public TrainingAttendanceStatus OverrideAttendanceStatus { get; set; }
}
