/*
 * Init-only payload carrying a single decimal negative balance figure.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed class NegativeCarryForwardMetadata
{
    public decimal NegativeBalance { get; init; }
}
