/*
 * Lifecycle status, plus an optional completion time and an optional completer stored as a string.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
namespace Reach.Kernel.Shared.Common.Interfaces;

public interface ILifecycle
{
    LifecycleStatus LifecycleStatus { get; set; }
    DateTimeOffset? CompletedOn { get; set; }
    string? CompletedBy { get; set; }
}
