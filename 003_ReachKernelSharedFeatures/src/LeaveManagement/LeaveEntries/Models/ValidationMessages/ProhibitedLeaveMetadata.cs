/*
 * Init-only payload naming a prohibited leave period, defaulting to empty, with its start and
 * finish dates.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed class ProhibitedLeaveMetadata
{
    public string ProhibitedLeaveName { get; init; } = string.Empty;
    public DateOnly ProhibitedStart { get; init; }
    public DateOnly ProhibitedFinish { get; init; }
}
