namespace Reach.Kernel.Shared.Common.Models.Tasks;

/// <summary>
/// Adds nothing to TaskBase; a new task has no Id yet.
/// </summary>
public class TaskForAdd : TaskBase
{
}
