namespace Reach.Kernel.Shared.Features.Integrations.WebAuthentications.Commands;

/// <summary>
/// The shared command fields used to update an existing webauthentication, such as <see cref="UpdateWebAuthentication"/>
/// in the apps project.
/// </summary>
public class UpdateWebAuthenticationCommandBase : WebAuthenticationCommandBase
{
    /// <summary>
    /// Identifies the webauthentication to update; it stays Guid.Empty if the caller omits it.
    /// </summary>
    public Guid Id { get; set; }
}
