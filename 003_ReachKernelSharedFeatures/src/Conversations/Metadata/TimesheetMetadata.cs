/*
 * Immutable record for a timesheet period's start and end dates and a free-text status.
 */
using Reach.Kernel.Shared.Common.Extensions;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;


namespace Reach.Kernel.Shared.Features.Conversations.Metadata;

public record TimesheetMetadata
{
    public DateOnly PeriodStartDate { get; init; }

    public DateOnly PeriodEndDate { get; init; }

    /// <summary>
    /// A plain string rather than an enum, so no fixed set of values applies; it is null unless
    /// initialized.
    /// </summary>
    public string Status { get; init; } = default!;
}
