namespace Reach.Kernel.Shared.Common.Models.GovUk
{
    /// <summary>
    /// Represents the result of authenticating: the identity token and its expiry.
    /// </summary>
    public record DvlaAuthenticationResult(string IdToken, DvlaCredentialExpiry Expiry);
}
