namespace Reach.Kernel.Shared.Features.LeaveManagement.ProhibitedLeaves.Queries;

/// <summary>
/// Preview of the people whose approved leave crosses a time
/// period's date range.
/// </summary>
public record ProhibitedLeavePreviewForGet
{
    /// <summary>
    /// Caps the People list only; PeopleCount can exceed this when more staff overlap the period.
    /// </summary>
    public const int MaximumListed = 100;

    /// <summary>
    /// Total overlapping headcount, kept separately because People may be truncated.
    /// </summary>
    public int PeopleCount { get; init; }

    public List<ProhibitedLeavePreviewPerson> People { get; init; } = [];
}

/// <summary>
/// One approved leave reason held by one staff member, together
/// with the dates it covers.
/// </summary>
public record ProhibitedLeavePreviewPerson
{
    public Guid EmployeeId { get; init; }

    public string FullName { get; init; } = null!;

    public string LeaveReasonName { get; init; } = null!;

    public DateOnly StartDate { get; init; }

    public DateOnly FinishDate { get; init; }
}
