using Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Commands;

/// <summary>
/// A person's own report of how they stand in an emergency.
/// </summary>
public abstract class ReportEmergencyStatusCommandBase
{
    /// <summary>
    /// Null when the person gives no shelter area, for example under Evacuate, which does not ask
    /// where.
    /// </summary>
    public Guid? ShelterAreaId { get; set; }

    /// <summary>Others reported alongside.</summary>
    public int? OthersWithThem { get; set; }

    /// <summary>
    /// Defaults to Safe, so a report that omits Status counts as safe.
    /// </summary>
    public EmergencyPersonStatus Status { get; set; } = EmergencyPersonStatus.Safe;

    /// <summary>Free text.</summary>
    public string ShelterLocation { get; set; } = string.Empty;

    /// <summary>When the person actually tapped - sent because the report can be offline.</summary>
    public DateTimeOffset OccurredAt { get; set; }

    public string Note { get; set; } = string.Empty;
}
