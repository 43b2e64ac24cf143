namespace Reach.Kernel.Shared.Common.Models.Tasks;

/// <summary>
/// Removal needs only the task's Id; no other fields are sent.
/// </summary>
public class TaskForRemove
{
    public Guid Id { get; set; }
}
