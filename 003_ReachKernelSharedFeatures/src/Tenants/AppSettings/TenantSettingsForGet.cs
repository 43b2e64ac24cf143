/*
 * Read model of a tenant's settings that implements IAudit; unlike the update command base, it
 * also carries IsDryRun.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Tenants.AppSettings;

public record TenantSettingsForGet : IAudit
{
    /// <summary>
    /// Null when no go-live date is set.
    /// </summary>
    public DateOnly? GoLiveDate { get; set; }
    public bool IsDryRun { get; set; }
    public bool AllowTextsToOtherCountries { get; set; }
    public Guid Id { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
