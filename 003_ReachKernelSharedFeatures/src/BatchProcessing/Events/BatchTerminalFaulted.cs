/*
 * Record pairing a batch run id with a terminal-step error message.
 */
namespace Reach.Kernel.Shared.Features.BatchProcessing.Events;

public record BatchTerminalFaulted
{
    public Guid BatchRunId { get; init; }
    public string ErrorMessage { get; init; }
}
