using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Tenants.CallOutSettings;

/// <summary>
/// Tenant-wide call-out configuration: the default shift, the employee-waiting
/// window in minutes, and whether waiting counts toward the pay period.
/// </summary>
public record CallOutSettingsForGet : IHasId, IAudit
{
    /// <summary>
    /// Nullable, so a tenant may have no default shift configured.
    /// </summary>
    public Guid? DefaultShiftId { get; set; }
    public string DefaultShiftName { get; set; }
    /// <summary>True when the configured default shift has been retired.</summary>
    public bool DefaultShiftIsRetired { get; set; }
    /// <summary>
    /// A count of whole minutes.
    /// </summary>
    public int WaitingMinutes { get; set; }
    public bool CountsTowardPayPeriod { get; set; }
    /// <summary>Opaque concurrency token.</summary>
    public byte[] RowVersion { get; set; }
    public Guid Id { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
