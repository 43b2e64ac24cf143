/*
 * Shared base for Biostar Air integration commands, holding the naming, on/off, region, go-live
 * and sync settings that derived commands inherit; text fields default to empty rather than null.
 */
namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir.Commands;

public abstract class BiostarAirIntegrationCommandBase
{
    public string Name { get; set; } = string.Empty;
    public string Description { get; set; } = string.Empty;
    public bool Enabled { get; set; }

    public BiostarAirRegion Region { get; set; }
    public DateTimeOffset? GoLiveDateUtc { get; set; }
    public BiostarAirEmployeeSyncDirection EmployeeSyncDirection { get; set; }
    public bool SyncAccessLevelsToAir { get; set; }
}
