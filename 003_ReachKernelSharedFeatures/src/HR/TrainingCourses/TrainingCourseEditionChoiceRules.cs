using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses;

/// <summary>
/// Pure edition-selection rules, shared by the edit screen (option lists) and
/// <see cref="TrainingCourseEditionChoiceValidator"/> (the save-time guard) so
/// the two cannot disagree about what a valid choice is.
/// </summary>
public static class TrainingCourseEditionChoiceRules
{
    /// <summary>
    /// Only a live (Active) edition may stand as a course's usual = initial
    /// pick: a Finished or Revoked edition can no longer lead a candidate's
    /// course.
    /// </summary>
    public static bool CanBeUsualEdition(TrainingEditionStatus status)
        => status == TrainingEditionStatus.Active;

    /// <summary>
    /// Revoked stays recorded but cannot be chosen fresh for a new training
    /// record; Active and Finished are both current enough to choose for a record.
    /// </summary>
    public static bool CanBeChosenForARecord(TrainingEditionStatus status)
        => status != TrainingEditionStatus.Revoked;
}
