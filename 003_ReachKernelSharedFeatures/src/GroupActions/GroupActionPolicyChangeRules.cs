using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions;

/// <summary>
/// The numbers behind editing a leave or pay policy as a group action, kept in one place so the estimate, the per-kind
/// permission checks, and the tests all read the same values.
/// </summary>
public static class GroupActionPolicyChangeRules
{
    /// <summary>The most people a policy change stands over.</summary>
    public const int MaximumPeople = 2000;

    /// <summary>How many employees a chunk reads in one sitting.</summary>
    public const int PeoplePerChunk = 50;

    /// <summary>How long the pass pauses between chunks, and how long a chunk is allowed to take — the figures the estimate is worked from.</summary>
    public static readonly TimeSpan ChunkPause = TimeSpan.FromSeconds(30);

    /// <summary>
    /// Work per chunk; MinutesFor counts it once per chunk, while ChunkPause is counted once fewer.
    /// </summary>
    public static readonly TimeSpan ChunkWork = TimeSpan.FromSeconds(10);

    /// <summary>The fewest minutes an estimate is given for; a shorter one is reported as zero.</summary>
    public const int SaysHowLongFrom = 2;

    /// <summary>The words catalogue holds the policy-change messages under this 'namespace'.</summary>
    public const string WordsPrefix = "GroupAction_PolicyChange_";

    /// <summary>The kinds of policy that can be changed.</summary>
    public static readonly IReadOnlyList<PolicyChangeKind> Kinds = [PolicyChangeKind.Leave, PolicyChangeKind.Pay];

    /// <summary>
    /// How long the pass is reckoned to take for that many employees, in whole minutes: each chunk's work plus the pauses
    /// between chunks. Zero when there is no one, or when it comes to less than <see cref="SaysHowLongFrom"/>.
    /// </summary>
    public static int MinutesFor(int people)
    {
        // Ceiling division clamped at zero: 0 or negative people give 0 chunks, 50 give 1, 51 give
        // 2, 2000 give 40.
        var chunks = (Math.Max(people, 0) + PeoplePerChunk - 1) / PeoplePerChunk;
        if (chunks == 0) return 0;

        // Pauses fall only between chunks, hence chunks - 1. For 2000 people: 40 x 10 + 39 x 30 =
        // 1570 seconds.
        var seconds = chunks * ChunkWork.TotalSeconds + (chunks - 1) * ChunkPause.TotalSeconds;
        // Rounds up to whole minutes, so 1570 seconds reports 27, and one chunk's 10 seconds
        // reports 1 before the floor below applies.
        var minutes = (int)Math.Ceiling(seconds / 60);
        // Estimates under two minutes read as zero; with these figures a single chunk (up to 50
        // people) gives 0, while two chunks (10 + 30 + 10 = 50 seconds) give 1 minute and also 0;
        // three chunks give 90 seconds, 2 minutes.
        return minutes < SaysHowLongFrom ? 0 : minutes;
    }

    /// <summary>Whether the kind is offered.</summary>
    public static bool IsOffered(PolicyChangeKind kind) => Kinds.Contains(kind);

    /// <summary>The read permission for the kind, what its estimate and its permission check are checked against.</summary>
    public static string WindowReadFor(PolicyChangeKind kind) => kind switch
    {
        PolicyChangeKind.Pay => PermissionNames.PayPolicies.Read,
        _ => PermissionNames.LeavePolicies.Read,
    };
}
