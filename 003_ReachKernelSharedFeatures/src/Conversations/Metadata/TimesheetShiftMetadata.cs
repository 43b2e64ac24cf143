/*
 * Immutable record describing one shift by name and date, with optional start time, end time and
 * site name.
 */
using Reach.Kernel.Shared.Common.Extensions;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;


namespace Reach.Kernel.Shared.Features.Conversations.Metadata;

public record TimesheetShiftMetadata
{
    public string ShiftName { get; init; } = default!;

    public DateOnly ShiftDate { get; init; }

    /// <summary>
    /// Nullable, so a shift may have either time missing.
    /// </summary>
    public TimeOnly? StartTime { get; init; }

    public TimeOnly? EndTime { get; init; }

    public string? SiteName { get; init; }
}
