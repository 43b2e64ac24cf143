using Reach.Kernel.Shared.Common.Models.Comments;
using System.ComponentModel;

namespace Reach.Kernel.Shared.Features.HR.Employees.Acknowledgements.Commands;

/// <summary>
/// Base command for updating an existing acknowledgement.
/// </summary>
public abstract class UpdateAcknowledgementCommandBase : AcknowledgementCommandBase
{
    /// <summary>List of comments to add during update.</summary>
    [Description("List of comments to add during update.")]
    public List<CommentForAdd> AddComments { get; init; } = [];

    /// <summary>List of comments to update during update.</summary>
    [Description("List of comments to update during update.")]
    public List<CommentForUpdate> UpdateComments { get; init; } = [];

    /// <summary>List of comments to remove during update.</summary>
    [Description("List of comments to remove during update.")]
    public List<CommentForRemove> RemoveComments { get; init; } = [];
}
