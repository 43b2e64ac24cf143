/*
 * Init-only payload carrying a single decimal net change figure.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed class NetAdjustmentMetadata
{
    public decimal NetChange { get; init; }
}
