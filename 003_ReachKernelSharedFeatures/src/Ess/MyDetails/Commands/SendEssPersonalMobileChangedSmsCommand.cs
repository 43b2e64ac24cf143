namespace Reach.Kernel.Shared.Features.Ess.MyDetails.Commands
{
    /// <summary>
    /// SMS counterpart to <see cref="SendEssPersonalEmailChangedEmailCommand"/>: notifies the employee, at their existing
    /// personal mobile, that the mobile on their record was changed out-of-band, so a fraudulent swap doesn't go unnoticed.
    /// </summary>
    public record SendEssPersonalMobileChangedSmsCommand(string ToPhoneNumber);
}
