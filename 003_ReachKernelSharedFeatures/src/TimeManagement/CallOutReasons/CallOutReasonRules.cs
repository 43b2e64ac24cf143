using Reach.Kernel.Shared.Features.TimeManagement.CallOuts;

namespace Reach.Kernel.Shared.Features.TimeManagement.CallOutReasons;

/// <summary>
/// The limits and the one place a reason's people are validated, shared by the server and every
/// form's client-side check.
/// </summary>
public static class CallOutReasonRules
{
    /// <summary>
    /// Shared by server and client checks, so changing a limit here changes both at once.
    /// </summary>
    public const int MaximumNameLength = 100;

    /// <summary>
    /// Shared limit for a reason's description, read by every form that edits one.
    /// </summary>
    public const int MaximumDescriptionLength = 1000;

    /// <summary>
    /// People a call-out wants when the reason names none.
    /// </summary>
    public const int DefaultPeopleNeeded = 1;

    /// <summary>
    /// People a reason may name — at least one: a shift everyone is out of has no one to work it,
    /// so a shortage this dry is a problem to settle, not a reason to ask for more people.
    /// </summary>
    public const int MinimumPeopleNeeded = 1;

    /// <summary>
    /// People a reason may name, and the most a call-out may ask for altogether.
    /// </summary>
    public const int MaximumPeopleNeeded = 20;

    /// <summary>
    /// Inclusive on both ends: 1 and 20 pass, while 0 and 21 fail.
    /// </summary>
    public static bool IsPeopleNeededInRange(int peopleNeeded) =>
        peopleNeeded >= MinimumPeopleNeeded && peopleNeeded <= MaximumPeopleNeeded;

    /// <summary>
    /// Waiting times a call-out may ask for.
    /// </summary>
    public static bool IsWaitingTimeAllowed(int? minutes) =>
        minutes is null || CallOutRules.IsWaitingTimeInRange(minutes.Value);
}
