namespace Reach.Kernel.Shared.Features.Integrations.WebAuthentications.Commands;

/// <summary>
/// The shared command fields used to create a new webauthentication, such as <see cref="CreateWebAuthentication"/>
/// in the apps project.
/// </summary>
public class CreateWebAuthenticationCommandBase : WebAuthenticationCommandBase
{
}
