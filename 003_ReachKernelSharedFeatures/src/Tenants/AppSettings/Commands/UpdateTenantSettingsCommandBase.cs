/*
 * Base for commands that set a tenant's go-live date and whether texts to other countries are
 * allowed.
 */
namespace Reach.Kernel.Shared.Features.Tenants.AppSettings.Commands;

public abstract class UpdateTenantSettingsCommandBase
{
    public DateOnly? GoLiveDate { get; set; }
    public bool AllowTextsToOtherCountries { get; set; }
}
