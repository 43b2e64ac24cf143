namespace Reach.Kernel.Shared.Features.GroupActions.Commands;

/// <summary>
/// Base of the Review Meetings Group Action commands: the common command fields plus the round's details block.
/// </summary>
public abstract class ReviewRoundGroupActionCommandBase : GroupActionCommandBase
{
    /// <summary>The round's details block.</summary>
    public GroupActionReviewRoundForSave ReviewRound { get; set; } = new();
}
