namespace Reach.Kernel.Shared.Features.TimeManagement.Visits.Commands;

/// <summary>
/// Adds only the arrival choice on top of the shared visit fields.
/// </summary>
public class CreateVisitCommandBase : VisitCommandBase
{
    // When true, the new visit's Status is set to Arrived and ArrivedAt to the current timestamp. The host can then scan the badge to depart. False
    // (default) leaves the visit in Scheduled state, awaiting a later arrival scan.
    public bool ArrivedNow { get; set; }
}
