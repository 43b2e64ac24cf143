namespace Reach.Kernel.Shared.Common.Models.Tasks;

public class TaskForUpdate : TaskBase
{
    /// <summary>
    /// Selects the existing task that the inherited fields apply to.
    /// </summary>
    public Guid Id { get; set; }
}
