/*
 * Decides which working-time regulations a profile's exclusion grounds disapply, treating the
 * grounds as bit flags. Each private constant is a mask of the grounds that disapply one
 * regulation or group of regulations. Each Disapplies method tests whether the value shares any
 * bit with its mask. EnumerateGrounds splits a combined value back into its single grounds.
 */
using Reach.Kernel.Shared.Features.HR.JobProfiles.Enums;

namespace Reach.Kernel.Shared.Features.HR.JobProfiles.Extensions;

/// <summary>
/// Convenience queries the calculation engine uses to decide whether a given
/// regulation is disapplied for a given profile. Centralised so the map from
/// ground to disapply set lives in one place.
/// </summary>
public static class WorkingTimeExclusionGroundExtensions
{
    /// <summary>
    /// The grounds are combined with OR, so one matching ground is enough to make the check true.
    /// </summary>
    private const WorkingTimeExclusionGround Reg4Disappliers =
        WorkingTimeExclusionGround.Reg19DomesticService
        | WorkingTimeExclusionGround.Reg20UnmeasuredTime;

    private const WorkingTimeExclusionGround Reg6Disappliers =
        WorkingTimeExclusionGround.Reg19DomesticService
        | WorkingTimeExclusionGround.Reg20UnmeasuredTime
        | WorkingTimeExclusionGround.Reg21SpecialCases
        | WorkingTimeExclusionGround.Reg24AMobileWorker;

    private const WorkingTimeExclusionGround Reg7Disappliers =
        WorkingTimeExclusionGround.Reg19DomesticService;

    /// <summary>
    /// Regulations 10, 11 and 12 share this one mask, so their three checks always give the same
    /// answer. Giving one of them different grounds means splitting this constant.
    /// </summary>
    private const WorkingTimeExclusionGround Reg10To12Disappliers =
        WorkingTimeExclusionGround.Reg20UnmeasuredTime
        | WorkingTimeExclusionGround.Reg21SpecialCases
        | WorkingTimeExclusionGround.Reg24AMobileWorker;

    /// <summary>
    /// Example: for g = Reg21SpecialCases this returns false, because Reg4Disappliers lacks that
    /// bit, while DisappliesReg6 returns true.
    /// </summary>
    public static bool DisappliesReg4(this WorkingTimeExclusionGround g) => (g & Reg4Disappliers) != 0;
    public static bool DisappliesReg6(this WorkingTimeExclusionGround g) => (g & Reg6Disappliers) != 0;
    public static bool DisappliesReg7(this WorkingTimeExclusionGround g) => (g & Reg7Disappliers) != 0;
    public static bool DisappliesReg10(this WorkingTimeExclusionGround g) => (g & Reg10To12Disappliers) != 0;
    public static bool DisappliesReg11(this WorkingTimeExclusionGround g) => (g & Reg10To12Disappliers) != 0;
    public static bool DisappliesReg12(this WorkingTimeExclusionGround g) => (g & Reg10To12Disappliers) != 0;

    /// <summary>
    /// True for any value other than None, including one whose bits match none of the masks.
    /// </summary>
    public static bool IsAnyExclusion(this WorkingTimeExclusionGround g) => g != WorkingTimeExclusionGround.None;

    /// <summary>
    /// Enumerate every single-bit ground set on a (possibly multi-bit) value,
    /// ignoring <see cref="WorkingTimeExclusionGround.None"/>.
    /// </summary>
    public static IEnumerable<WorkingTimeExclusionGround> EnumerateGrounds(this WorkingTimeExclusionGround g)
    {
        // Grounds are yielded in the order of these checks. Bits outside the four named grounds
        // are never yielded.
        if ((g & WorkingTimeExclusionGround.Reg19DomesticService) != 0)
            yield return WorkingTimeExclusionGround.Reg19DomesticService;
        if ((g & WorkingTimeExclusionGround.Reg20UnmeasuredTime) != 0)
            yield return WorkingTimeExclusionGround.Reg20UnmeasuredTime;
        if ((g & WorkingTimeExclusionGround.Reg21SpecialCases) != 0)
            yield return WorkingTimeExclusionGround.Reg21SpecialCases;
        if ((g & WorkingTimeExclusionGround.Reg24AMobileWorker) != 0)
            yield return WorkingTimeExclusionGround.Reg24AMobileWorker;
    }
}
