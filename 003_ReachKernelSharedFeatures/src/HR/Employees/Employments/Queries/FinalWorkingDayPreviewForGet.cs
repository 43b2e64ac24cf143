namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Queries;

/// <summary>
/// Pre-flight preview of what the final-working-day clean-up would do, surfaced by the
/// UI as a confirmation before the operator commits.
/// </summary>
public class FinalWorkingDayPreviewForGet
{
    /// <summary>Roster places the clean-up would free.</summary>
    public int RosterPlacesFreed { get; set; }

    /// <summary>Leave bookings it would take off.</summary>
    public int LeaveBookingsTakenOff { get; set; }

    /// <summary>Whether it will send the summary e-mail.</summary>
    public bool ItWillBeEmailed { get; set; }
}
