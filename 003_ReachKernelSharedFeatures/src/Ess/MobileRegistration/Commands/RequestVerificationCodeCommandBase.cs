namespace Reach.Kernel.Shared.Features.Ess.MobileRegistration.Commands;

/// <summary>
/// Canonical request body for asking the kernel to dispatch a mobile OTP.
/// <see cref="Method"/> names the delivery channel.
/// </summary>
public abstract class RequestVerificationCodeCommandBase
{
    /// <summary>Mobile number the employee received the code on.</summary>
    public string Username { get; set; }
    /// <summary>Delivery channel — "email" or "sms".</summary>
    public string Method { get; set; }
}
