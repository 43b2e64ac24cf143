using Reach.Kernel.Shared.Features.HR.TrainingCourses.Enums;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands;

/// <summary>
/// Fields shared by create and update commands. BookTimeAway starts true, so a command that never
/// sets it books time away. An unset RestDayTimeAway holds the enum's zero value.
/// </summary>
public abstract class TrainingCourseCommandBase
{
    /// <summary>
    /// <para>
    /// Name of the training course
    /// </para>
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// <para>
    /// The description of the course
    /// </para>
    /// </summary>
    public string? Description { get; set; }

    /// <summary>
    /// <para>
    /// Enum: CourseRestDayTimeAway
    /// </para>
    /// </summary>
    public CourseRestDayTimeAway RestDayTimeAway { get; set; }

    /// <summary>
    /// <para>
    /// Identifier for leave reason banking
    /// </para>
    /// </summary>
    public Guid? TimeAwayLeaveReasonId { get; set; }

    /// <summary>
    /// <para>
    /// Whether time away is booked for the course; defaults to true
    /// </para>
    /// </summary>
    public bool BookTimeAway { get; set; } = true;
}
