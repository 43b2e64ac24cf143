/*
 * Init-only payload describing an existing leave entry: its id, reason name, authorization status,
 * start and finish dates, optional category and an IsSetElsewhere flag.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed class OverlappingEntryMetadata
{
    public Guid LeaveEntryId { get; init; }
    /// <summary>
    /// Starts as an empty string, so an unset name reads as empty rather than null.
    /// </summary>
    public string LeaveReasonName { get; init; } = string.Empty;
    public LeaveAuthorizationStatus Status { get; init; }
    public DateOnly StartDate { get; init; }
    public DateOnly FinishDate { get; init; }

    /// <summary>
    /// Category of the existing overlapping booking, if any.
    /// </summary>
    public LeaveCategoryType? LeaveCategoryType { get; init; }

    public bool IsSetElsewhere { get; init; }
}
