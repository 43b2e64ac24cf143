/*
 * Immutable record naming a training and giving it an optional scheduled date.
 */
using Reach.Kernel.Shared.Common.Extensions;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;


namespace Reach.Kernel.Shared.Features.Conversations.Metadata;

public record EmployeeCourseMetadata
{
    public string TrainingName { get; init; } = default!;

    /// <summary>
    /// Null when no date is supplied.
    /// </summary>
    public DateOnly? ScheduledDate { get; init; }
}
