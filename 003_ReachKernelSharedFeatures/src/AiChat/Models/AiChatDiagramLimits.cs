namespace Reach.Kernel.Shared.Features.AiChat.Models;

// The shape limits for a drawn process: steps, branch points and branches.
public static class AiChatDiagramLimits
{
    /// <summary>
    /// Steps must be between MinSteps and MaxSteps inclusive, so 2 to 8.
    /// </summary>
    public const int MinSteps = 2;                  // A map of one step isn't a map.
    public const int MaxSteps = 8;                  // More than eight and the map stops helping.
    /// <summary>
    /// Each decision has 2 or 3 branches, and each branch has at most 4 steps.
    /// </summary>
    public const int MinBranches = 2;               // A decision point with one way out isn't one.
    public const int MaxBranches = 3;               // The diagram draws at most three ways out of a decision.
    public const int MaxBranchSteps = 4;            // A lane deeper than four steps gets hard to follow.
    /// <summary>
    /// The diagram title may be up to 80 characters; MaxTitleLength allows only 60.
    /// </summary>
    public const int MaxDiagramTitleLength = 80;
    public const int MaxTitleLength = 60;
    public const int MaxDetailLength = 120;
    public const int MaxWhoLength = 24;
}
