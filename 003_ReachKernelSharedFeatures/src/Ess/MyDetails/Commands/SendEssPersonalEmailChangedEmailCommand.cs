namespace Reach.Kernel.Shared.Features.Ess.MyDetails.Commands
{
    /// <summary>
    /// Notifies the employee, at their existing personal address, that the personal email on their record was changed
    /// out-of-band by an admin (not a self-service request), so a fraudulent swap doesn't go unnoticed.
    /// </summary>
    public record SendEssPersonalEmailChangedEmailCommand(string ToEmail, string EmployeeName);
}
