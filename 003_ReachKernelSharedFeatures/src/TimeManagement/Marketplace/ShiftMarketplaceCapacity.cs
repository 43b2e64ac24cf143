using System;
using System.Collections.Generic;
using System.Linq;
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace;

/// <summary>
/// How full a marketplace shift is — what's recorded on its roster against what's wanted, the
/// gap left after the lines that have filled up, and how much of it is for how many people.
/// </summary>
/// <param name="Members">The people already on the shift — filled and active requests alike.</param>
/// <param name="Target">What the shift is wanted to have — its target headcount.</param>
/// <param name="Remaining">
/// The spaces still open for anyone — the target less the roster, and never left short of
/// zero. Zero means the shift is full.
/// </param>
/// <param name="OverTarget">The roster's stay above the target — where the target was lowered.</param>
/// <param name="UntypedRemaining">
/// How many of the spaces are for anyone, there being no job profile that names them — the
/// rest are each for one named profile.
/// </param>
/// <param name="LineRemaining">
/// How many of the spaces are each kept for one job profile — from its own place line, and
/// from no other line's leftover; so a space open for two profiles appears in both counts.
/// </param>
public sealed record ShiftMarketplaceCapacity(
    int                              Members,
    int                              Target,
    int                              Remaining,
    int                              OverTarget,
    int                              UntypedRemaining,
    IReadOnlyDictionary<Guid, int>   LineRemaining)
{
    /// <summary>
    /// Whether the shift is full — nothing left for anyone. A space kept for a job profile
    /// needs <see cref="ShiftMarketplaceCapacity.BlockFor"/>: the full count can still be
    /// above zero when every space left is only for people of another profile.
    /// </summary>
    public bool IsFull => Remaining == 0;

    /// <summary>
    /// Why a person can't be recorded on the shift, from the shift's side — null when they
    /// can be. The shift being full catches them all; the rest is the spaces: kept for the
    /// person's job profile before any other space, then anyone's, then only someone else's.
    /// </summary>
    /// <param name="jobProfileId">The person's job profile — null when they have none.</param>
    public ShiftMarketplaceEligibilityReason? BlockFor(Guid? jobProfileId) =>
        Remaining == 0
            ? ShiftMarketplaceEligibilityReason.ListingFull
            : jobProfileId is not null && LineRemaining.TryGetValue(jobProfileId.Value, out var onProfile) && onProfile > 0 ? null
            : UntypedRemaining > 0 ? null
            : jobProfileId is not null && LineRemaining.TryGetValue(jobProfileId.Value, out _)
                ? ShiftMarketplaceEligibilityReason.ProfileFull
                : ShiftMarketplaceEligibilityReason.NoProfileLine;
}

/// <summary>
/// Reads a shift's capacity off its target, its place lines, and whoever is recorded on its
/// roster — the forecast inside places is net of who's already there, so the two are kept
/// apart here.
/// </summary>
public static class ShiftMarketplaceCapacityCalculator
{
    /// <summary>
    /// Returns the shift's capacity.
    /// </summary>
    /// <param name="targetHeadcount">What the shift is wanted to have — its target headcount.</param>
    /// <param name="placeLines">
    /// Its place lines, one pair (job profile, job profile headcount) per line.
    /// </param>
    /// <param name="memberJobProfileIds">
    /// Who is recorded on the shift, one job profile per person — filled and active requests
    /// alike; a null id is someone with no job profile named.
    /// </param>
    public static ShiftMarketplaceCapacity Calculate(
        int targetHeadcount,
        IReadOnlyCollection<(Guid JobProfileId, int Headcount)> placeLines,
        IReadOnlyCollection<Guid?> memberJobProfileIds)
    {
        // This counts everyone on the roster, whether or not their profile has a place line.
        // Remaining and OverTarget are both taken from it.
        var members = memberJobProfileIds.Count;

        // Each job profile may appear on at most one place line, because a repeated id makes
        // ToDictionary throw.
        var lineTargets = placeLines.ToDictionary(line => line.JobProfileId, line => line.Headcount);

        // Only members whose profile has a line are counted against that line. Everyone else is
        // charged to the untyped pool below.
        var membersPerLine = memberJobProfileIds
            .Where(id => id is not null && lineTargets.ContainsKey(id.Value))
            .GroupBy(id => id!.Value)
            .ToDictionary(group => group.Key, group => group.Count());

        // A line with more members than its headcount shows zero, not a negative: headcount 3 with
        // 5 members gives 0.
        var lineRemainingRaw = lineTargets.ToDictionary(
            line => line.Key,
            line => Math.Max(0, line.Value - membersPerLine.GetValueOrDefault(line.Key)));

        // Members with no profile, or with a profile that has no line, take their spaces from the
        // part of the target that no line reserves.
        var peopleWithoutLine = memberJobProfileIds.Count(id => id is null || !lineTargets.ContainsKey(id.Value));
        // Each member beyond a line's headcount does the same: headcount 2 with 3 members adds 1
        // here.
        var peopleOffLine = lineTargets.Sum(line => Math.Max(0, membersPerLine.GetValueOrDefault(line.Key) - line.Value));
        // Target 10 with lines of 3 and 4 leaves 3 unforecast. Lines that sum above the target
        // leave 0.
        var unforecast = Math.Max(0, targetHeadcount - lineTargets.Values.Sum());
        // Continuing the example, 1 person without a line and 1 overflow leave 1 space for anyone.
        var untypedRemaining = Math.Max(0, unforecast - peopleWithoutLine - peopleOffLine);

        var remaining = Math.Max(0, targetHeadcount - members);

        // The untyped and per-line counts are each capped at Remaining but not shared out, so
        // their sum can exceed it. With target 3, one line of 3 and two members with no profile,
        // that line's 3 becomes 1.
        return new ShiftMarketplaceCapacity(
            Members:          members,
            Target:           targetHeadcount,
            Remaining:        remaining,
            OverTarget:       Math.Max(0, members - targetHeadcount),
            UntypedRemaining: Math.Min(untypedRemaining, remaining),
            LineRemaining:    lineRemainingRaw.ToDictionary(line => line.Key, line => Math.Min(line.Value, remaining)));
    }
}
