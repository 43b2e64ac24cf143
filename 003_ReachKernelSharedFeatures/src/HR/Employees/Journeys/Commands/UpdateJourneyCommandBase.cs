/*
 * Extends the journey command base with lists of comments and tasks to update or remove, next to
 * the inherited add lists. Each list starts empty, so an update can leave any of them out.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Commands;

/// <summary>
/// Base for commands that update an existing Journey.
/// </summary>
public abstract class UpdateJourneyCommandBase : JourneyCommandBase
{
    public List<CommentForUpdate> UpdateComments { get; init; } = [];

    public List<CommentForRemove> RemoveComments { get; init; } = [];

    public List<TaskForUpdate> UpdateTasks { get; init; } = [];

    public List<TaskForRemove> RemoveTasks { get; init; } = [];
}
