using Reach.Kernel.Shared.Features.GroupActions.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Shared;

namespace Reach.Kernel.Shared.Features.GroupActions.Commands;

/// <summary>The picked course's edition and its sessions, saved the same for every member of the run.</summary>
public class GroupActionCourseForSave
{
    public Guid TrainingCourseId { get; set; }

    public Guid TrainingCourseEditionId { get; set; }

    /// <summary>
    /// The outside provider; null when there is none.
    /// </summary>
    public Guid? ExternalProviderId { get; set; }

    public TrainingDeliveryMethod DeliveryMethod { get; set; }

    public string TrainerName { get; set; }

    /// <summary>
    /// The date the course should be done by; null when there is none.
    /// </summary>
    public DateOnly? DoItBy { get; set; }

    /// <summary>
    /// The most people the course takes; null means no cap is given here.
    /// </summary>
    public int? MostPeople { get; set; }

    /// <summary>
    /// Cost for each person, in the course's currency.
    /// </summary>
    public decimal CostPerPerson { get; set; }

    /// <summary>Whether the course is required for their job; defaults to the course's own
    /// curriculum-derived flag.</summary>
    public GroupActionCourseRequiredMode RequiredForTheirJob { get; set; } = GroupActionCourseRequiredMode.FromCurriculum;

    /// <summary>
    /// Every session of the course, each saved the same for every member.
    /// </summary>
    public List<GroupActionCourseSessionForSave> Sessions { get; set; } = [];
}

/// <summary>One session's dates, times, location and stay, the same for every member of the run.</summary>
public class GroupActionCourseSessionForSave
{
    /// <summary>This session's own stored id — null for a new one.</summary>
    public Guid? Id { get; set; }

    public DateOnly StartDate { get; set; }

    /// <summary>
    /// When people arrive on StartDate.
    /// </summary>
    public TimeOnly ArrivalTime { get; set; }

    /// <summary>
    /// When the session finishes on StartDate.
    /// </summary>
    public TimeOnly FinishTime { get; set; }

    public LocationForCourseSession Location { get; set; } = new();

    public string RecipientInstruction { get; set; }

    /// <summary>
    /// The stay details; they start as an empty value, never null.
    /// </summary>
    public GroupActionCourseStayForSave Stay { get; set; } = new();
}
