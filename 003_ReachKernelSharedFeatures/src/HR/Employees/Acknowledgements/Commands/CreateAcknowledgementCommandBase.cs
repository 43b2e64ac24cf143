using Reach.Kernel.Shared.Common.Models.Comments;
using System.ComponentModel;

namespace Reach.Kernel.Shared.Features.HR.Employees.Acknowledgements.Commands;

/// <summary>
/// Base command for creating a new acknowledgement.
/// </summary>
public abstract class CreateAcknowledgementCommandBase : AcknowledgementCommandBase
{
    /// <summary>List of comments to add during creation.</summary>
    [Description("List of comments to add during creation.")]
    public List<CommentForAdd> AddComments { get; init; } = [];
}
