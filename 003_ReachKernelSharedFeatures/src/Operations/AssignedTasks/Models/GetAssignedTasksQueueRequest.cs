/*
 * Search text and paging for the assigned-task queue, defaulting to page 1 with 25 per page.
 */
namespace Reach.Kernel.Shared.Features.Operations.AssignedTasks.Models;

public sealed class GetAssignedTasksQueueRequest
{
    public string? SearchText { get; set; }
    public int Page { get; set; } = 1;
    public int PageSize { get; set; } = 25;
}
