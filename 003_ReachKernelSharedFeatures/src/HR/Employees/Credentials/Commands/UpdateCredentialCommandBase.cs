/*
 * Carries an update's comment changes as three lists (additions, edits and removals), each
 * defaulting to empty.
 */
using Reach.Kernel.Shared.Common.Models.Comments;

namespace Reach.Kernel.Shared.Features.HR.Employees.Credentials.Commands;

public abstract class UpdateCredentialCommandBase : CredentialCommandBase
{
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<CommentForUpdate> UpdateComments { get; init; } = [];
    public List<CommentForRemove> RemoveComments { get; init; } = [];
}
