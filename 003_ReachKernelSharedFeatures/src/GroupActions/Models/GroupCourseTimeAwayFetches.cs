using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>The preview of the time off a course would book for its people: the allowances it draws
/// on, who would not be booked and why, and who would end up over their allowance.</summary>
public class GroupCourseTimeAwayPreview
{
    /// <summary>Whether booking the course as time off is on. When it is, <see cref="Allowances"/>
    /// and the rest are what the create would do.</summary>
    public bool BooksTimeAway { get; set; }

    /// <summary>The course behind the preview.</summary>
    public string TrainingCourseName { get; set; }

    /// <summary>How many people it reaches.</summary>
    public int PeopleCount { get; set; }

    /// <summary>How many would end up over their allowance.</summary>
    public int OverAllowanceCount { get; set; }

    /// <summary>The reasons the booked time off would carry, each with its category and its
    /// daily amount.</summary>
    public List<GroupCourseTimeAwayAllowance> Allowances { get; set; } = [];

    /// <summary>The people the create would not book time off for, and why.</summary>
    public List<GroupCourseTimeAwayGroup> NotBooked { get; set; } = [];

    /// <summary>The people whose booking falls on rest days of their own pattern.</summary>
    public List<GroupCourseTimeAwayGroup> RestDaysBooked { get; set; } = [];

    /// <summary>Every person who would end up over the category's allowance.</summary>
    public List<GroupCourseTimeAwayOver> OverAllowance { get; set; } = [];
}

/// <summary>One reason the booked time off would carry, its daily amount.</summary>
public class GroupCourseTimeAwayAllowance
{
    /// <summary>The reason.</summary>
    public string ReasonName { get; set; }

    /// <summary>The time-away category it draws on.</summary>
    public string AllowanceCategoryName { get; set; }

    /// <summary>The unit an amount is read in.</summary>
    public LeaveCategoryUnitType Unit { get; set; }

    /// <summary>How much of that a day takes against the reason, in <see cref="Unit"/>.</summary>
    public decimal Amount { get; set; }
}

/// <summary>A reason, and the people it applies to.</summary>
public class GroupCourseTimeAwayGroup
{
    /// <summary>Why they're skipped — null when they'd book.</summary>
    public CourseTimeAwaySkipReason? SkipReason { get; set; }

    /// <summary>Whether the time would book as unpaid.</summary>
    public bool IsUnpaid { get; set; }

    /// <summary>How many are in the group.</summary>
    public int Count { get; set; }

    /// <summary>The people themselves.</summary>
    public List<GroupCourseTimeAwayPerson> People { get; set; } = [];
}

/// <summary>One person in a group above.</summary>
public class GroupCourseTimeAwayPerson
{
    /// <summary>Who.</summary>
    public Guid EmployeeId { get; set; }

    /// <summary>Their full name, for the list.</summary>
    public string FullName { get; set; }

    /// <summary>The dates involved, in date order.</summary>
    public List<DateOnly> Dates { get; set; } = [];
}

/// <summary>One person who would end up over their allowance, and by how much.</summary>
public class GroupCourseTimeAwayOver
{
    /// <summary>Who.</summary>
    public Guid EmployeeId { get; set; }

    /// <summary>Their full name, for the list.</summary>
    public string FullName { get; set; }

    /// <summary>The category they'd be over in.</summary>
    public string AllowanceCategoryName { get; set; }

    /// <summary>In which unit.</summary>
    public LeaveCategoryUnitType Unit { get; set; }

    /// <summary>How much they're over by, in <see cref="Unit"/>.</summary>
    public decimal By { get; set; }
}
