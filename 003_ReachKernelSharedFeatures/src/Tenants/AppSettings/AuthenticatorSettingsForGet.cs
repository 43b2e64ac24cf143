namespace Reach.Kernel.Shared.Features.Tenants.AppSettings;

/// <summary>
/// The tenant's authenticator settings as sent with the start-up settings.
/// </summary>
public record AuthenticatorSettingsForGet;
