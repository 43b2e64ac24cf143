namespace Reach.Kernel.Shared.Features.Ess.MobileRegistration.Commands;

/// <summary>
/// Canonical request body for completing ESS self-registration.
/// </summary>
public abstract class CompleteRegistrationCommandBase
{
    /// <summary>Mobile number the employee received the code on.</summary>
    public string Username { get; set; }
    /// <summary>Code from delivery.</summary>
    public string Code { get; set; }
    /// <summary>New password.</summary>
    public string Password { get; set; }
}
