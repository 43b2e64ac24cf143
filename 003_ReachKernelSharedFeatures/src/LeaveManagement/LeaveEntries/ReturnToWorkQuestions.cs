/*
 * Maps the reason an absence was taken to the questions its return-to-work interview asks; each
 * check looks only at the reason, except the phased-return end date, which follows the earlier
 * phased-return answer.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries;

/// <summary>
///     Which questions the return-to-work interview asks, for the reason the absence was taken.
/// </summary>
public static class ReturnToWorkQuestions
{
    /// <summary>Whether the form asks about health.</summary>
    public static bool AsksAboutHealth(ReturnToWorkType kind) =>
        kind is ReturnToWorkType.Sickness or ReturnToWorkType.LongTermSickness;

    public static bool AsksForAPhasedReturn(ReturnToWorkType kind) => kind == ReturnToWorkType.LongTermSickness;

    /// <summary>
    /// A null answer counts as no, so the end date is asked only once a phased return is confirmed.
    /// </summary>
    public static bool AsksWhenThePhasedReturnEnds(bool? phasedReturn) => phasedReturn.GetValueOrDefault();

    public static bool AsksAboutANewMother(ReturnToWorkType kind) => kind == ReturnToWorkType.FamilyLeave;

    public static bool AsksAboutComingBack(ReturnToWorkType kind) =>
        kind is ReturnToWorkType.FamilyLeave or ReturnToWorkType.General;

    /// <summary>
    /// Unauthorised absence is the one reason that gets this question and skips the two below.
    /// </summary>
    public static bool AsksAboutAnUnauthorisedAbsence(ReturnToWorkType kind) => kind == ReturnToWorkType.UnauthorisedAbsence;

    public static bool AsksWhatWouldHelp(ReturnToWorkType kind) => kind != ReturnToWorkType.UnauthorisedAbsence;

    public static bool AsksWhatWasAgreed(ReturnToWorkType kind) => kind != ReturnToWorkType.UnauthorisedAbsence;
}
