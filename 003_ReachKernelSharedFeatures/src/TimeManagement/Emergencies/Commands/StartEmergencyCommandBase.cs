using Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Commands;

/// <summary>
/// Starts a practice or a real emergency under a chosen procedure, across a chosen set of sites.
/// </summary>
public abstract class StartEmergencyCommandBase
{
    /// <summary>
    /// Defaults to Drill, so a real incident must be asked for explicitly.
    /// </summary>
    public EmergencyKind Kind { get; set; } = EmergencyKind.Drill;

    public EmergencyProcedure Procedure { get; set; } = EmergencyProcedure.Evacuate;

    /// <summary>
    /// Empty by default; callers must add at least one site for the emergency to cover anyone.
    /// </summary>
    public List<Guid> SiteIds { get; set; } = [];

    /// <summary>
    /// Whether staff are told a drill is practice.
    /// </summary>
    public bool TellsStaffAboutPractice { get; set; }

    public string Notes { get; set; } = string.Empty;

    public EmergencyTrigger Trigger { get; set; } = EmergencyTrigger.Web;
}
