/*
 * Read model of the integration's settings, with an enabled flag and an optional go-live time; the
 * id and settings are init-only, while the audit fields stay settable.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Integrations.Suprema;

public class SupremaIntegrationForGet : IHasId, IAudit
{
    public Guid Id { get; init; }
    public bool Enabled { get; init; }
    /// <summary>
    /// Null when no go-live time is set.
    /// </summary>
    public DateTimeOffset? GoLiveDateUtc { get; init; }

    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
