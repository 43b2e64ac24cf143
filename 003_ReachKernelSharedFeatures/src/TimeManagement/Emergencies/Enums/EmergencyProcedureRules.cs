namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

/// <summary>
/// The capabilities in which the procedures differ. Ask these instead of branching on
/// "which procedure".
/// </summary>
public static class EmergencyProcedureRules
{
    /// <summary>
    /// Upper bound for OthersWithThem on a self-report; it is a count of extra people, so zero
    /// means the person is alone.
    /// </summary>
    public const int MaximumOthersWithThem = 999;

    /// <summary>Only Evacuate marks safety from a tap.</summary>
    public static bool TapMarksSafe(EmergencyProcedure procedure) => procedure is EmergencyProcedure.Evacuate;

    /// <summary>Invacuate and Lockdown ask where the person is.</summary>
    public static bool AsksWhere(EmergencyProcedure procedure) => procedure is EmergencyProcedure.Invacuate or EmergencyProcedure.Lockdown;

    /// <summary>The one silent procedure.</summary>
    public static bool SilentAlerts(EmergencyProcedure procedure) => procedure is EmergencyProcedure.Lockdown;

    /// <summary>
    /// True for the two stay-put procedures, Invacuate and Lockdown; Evacuate never sends an
    /// all-clear from this rule.
    /// </summary>
    public static bool TellsStaffWhenOver(EmergencyProcedure procedure) => procedure is EmergencyProcedure.Invacuate or EmergencyProcedure.Lockdown;

    /// <summary>
    /// Only a real incident under Invacuate or Lockdown holds the alarm; a drill never does, and
    /// Evacuate never does.
    /// </summary>
    public static bool HoldsFireAlarm(EmergencyProcedure procedure, EmergencyKind kind) =>
        procedure is not EmergencyProcedure.Evacuate && kind is EmergencyKind.Incident;

    /// <summary>Moving on to another procedure throws the safe-marks away.</summary>
    public static bool ResetsSafeOnChange(EmergencyProcedure from, EmergencyProcedure to) => from != to;
}
