/*
 * Adds the comments to write with a new credential; the list defaults to empty.
 */
using Reach.Kernel.Shared.Common.Models.Comments;

namespace Reach.Kernel.Shared.Features.HR.Employees.Credentials.Commands;

public abstract class CreateCredentialCommandBase : CredentialCommandBase
{
    public List<CommentForAdd> AddComments { get; init; } = [];
}
