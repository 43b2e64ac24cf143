using System.Linq.Expressions;

namespace Reach.Kernel.Shared.Features.GroupActions;

/// <summary>
/// The limits and timings shared by the group action runner: how many people and rows it handles at once,
/// how often an attempt is retried, and how long it waits, leases and claims.
/// </summary>
public static class GroupActionRules
{
    /// <summary>The most characters the action's name may have.</summary>
    public const int MaximumNameLength = 255;

    /// <summary>The most people listed per group.</summary>
    public const int MaximumListedPerGroup = 100;

    /// <summary>The most people the judging reads before it refuses with <see cref="GroupActionReason.GroupTooLarge"/>.</summary>
    public const int MaximumPeopleFound = 2000;

    /// <summary>The most rows one outcome request carries.</summary>
    public const int MaximumRowsPerOutcomeRequest = 50;

    /// <summary>How many times a group action attempt is tried before it stops.</summary>
    public const int MaximumAttempts = 5;

    /// <summary>How many people the judging reads per chunk.</summary>
    public const int JudgeChunkSize = 500;

    /// <summary>How long a running attempt can go without advancing before a new one may take it over.</summary>
    public static readonly TimeSpan StalledAfter = TimeSpan.FromMinutes(10);

    /// <summary>The lease a new attempt is given.</summary>
    public static readonly TimeSpan LeaseFor = TimeSpan.FromMinutes(2);

    /// <summary>How long a claim on one chunk lasts.</summary>
    public static readonly TimeSpan ClaimFor = TimeSpan.FromMinutes(5);

    /// <summary>How long the rule runner waits between two chunks.</summary>
    public static readonly TimeSpan ChunkPause = TimeSpan.FromSeconds(2);

    /// <summary>How early a run may wake before its due time.</summary>
    public static readonly TimeSpan WakeTolerance = TimeSpan.FromSeconds(5);

    /// <summary>How long the next attempt waits once this one has failed — one minute, then two, four, eight.</summary>
    public static TimeSpan BackOffAfter(int attempts) => TimeSpan.FromMinutes(Math.Pow(2, Math.Max(attempts, 1) - 1));
}
