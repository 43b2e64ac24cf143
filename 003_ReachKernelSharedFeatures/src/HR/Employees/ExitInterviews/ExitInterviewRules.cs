using Reach.Kernel.Shared.Features.HR.Employees.ExitInterviews.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.ExitInterviews;

/// <summary>
/// Pure lifecycle predicates for the Exit Interview workflow.
/// </summary>
public static class ExitInterviewRules
{
    /// <summary>
    /// Status: Completed or Closed.
    /// </summary>
    public static bool SignsOff(ExitInterviewStatus status)
        => status is ExitInterviewStatus.Completed or ExitInterviewStatus.Closed;

    /// <summary>
    /// Status: Closed.
    /// </summary>
    public static bool IsNotHeld(ExitInterviewStatus status)
        => status is ExitInterviewStatus.Closed;

    /// <summary>
    /// Status: Completed or Reviewed.
    /// </summary>
    public static bool HasTakenPlace(ExitInterviewStatus status)
        => status is ExitInterviewStatus.Completed or ExitInterviewStatus.Reviewed;
}
