using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.CostCentres.Enums;

/// <summary>
/// How a clocking, duty or roster-manager entry&apos;s cost centre was assigned — recorded on the
/// entity so the provenance, and any cascade re-resolution, is explainable afterwards.
///
/// See design/CostCentres/DESIGN.md §3.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CostCentreAssignmentSource
{
    /// <summary>Left unassigned — every cost centre is optional, so this is the default outcome.</summary>
    Unassigned = 0,

    /// <summary>Set at resolution time from the employee&apos;s current default cost centre.</summary>
    EmployeeDefault = 1,

    /// <summary>Set at resolution time from the clocking device&apos;s cost centre.</summary>
    Device = 2,

    /// <summary>Chosen by the employee at clock-in where the bucket is exposed in their client mode.</summary>
    EmployeeChoice = 3,

    /// <summary>Chosen manually by a manager, what-if, CPW, etc.</summary>
    Manual = 4,

    /// <summary>Assigned by a migration backfill (see DESIGN.md §5).</summary>
    Migration = 5,

    /// <summary>Taken from the rostered shift.</summary>
    Roster = 6,
}
