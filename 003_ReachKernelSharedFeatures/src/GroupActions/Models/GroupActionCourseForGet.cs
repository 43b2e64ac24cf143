using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// A group action's own course-assignment block, on its own - its edit page fills the same in.
public class GroupActionCourseForGet : GroupActionForGet
{
    // The course and its edition, looked up now rather than held as a snapshot of the name.
    public string? TrainingCourseName { get; set; }
    /// <summary>
    /// The page can flag the course, and below its edition, as retired or not current.
    /// </summary>
    public bool TrainingCourseIsRetired { get; set; }
    public string? TrainingCourseEditionName { get; set; }
    public TrainingEditionStatus TrainingCourseEditionStatus { get; set; }

    // The provider's own, looked up the same way.
    public string? ExternalProviderName { get; set; }
    public bool ExternalProviderIsRetired { get; set; }

    // True when the type's own definition names one course - the page then locks the course choice.
    public bool CourseIsFixed { get; set; }

    /// <summary>
    /// Never null; it starts as an empty block.
    /// </summary>
    public Commands.GroupActionCourseForSave Course { get; set; } = new();
}
