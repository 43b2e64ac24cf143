using Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Commands;

/// <summary>
/// Moves a live emergency to a different procedure.
/// </summary>
public abstract class ChangeEmergencyProcedureCommandBase
{
    /// <summary>
    /// Defaults to Evacuate, so an unset value still names a procedure; changing to a different one
    /// discards safe-marks.
    /// </summary>
    public EmergencyProcedure Procedure { get; set; } = EmergencyProcedure.Evacuate;
}
