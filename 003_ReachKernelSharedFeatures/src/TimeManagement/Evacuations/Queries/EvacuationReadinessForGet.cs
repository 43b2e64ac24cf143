using System.Collections.Generic;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Evacuations.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Evacuations.Queries;

/// <summary>
/// Evacuation readiness dashboard - one response the client tab turns into a site-by-site summary:
/// last run, who is still where (by last reported area), sites with no area map yet, and the switches
/// behind the owner's once-only setup.
/// </summary>
public record EvacuationReadinessForGet
{
    /// <summary>The organisation's switches, driving the once-only setup.</summary>
    public bool NotifyStaffForDrillsByDefault { get; set; }

    /// <summary>
    /// Starts true, unlike the drill switch, so a payload that omits this property still
    /// deserialises with broadcasting on.
    /// </summary>
    public bool BroadcastIncidentsToStaffAutomatically { get; set; } = true;

    /// <summary>The evacuation in progress right now, if any.</summary>
    public System.Guid? ActiveEvacuationId { get; set; }

    /// <summary>True when a supervisor only sees the sites they are assigned.</summary>
    public bool ScopedToAssignedSites { get; set; }

    /// <summary>
    /// Starts as an empty list, so a response with no visible sites serialises as [] rather than
    /// null.
    /// </summary>
    public List<EvacuationReadinessSiteForGet> Sites { get; set; } = new();
}

public record EvacuationReadinessSiteForGet
{
    public System.Guid SiteId { get; set; }
    /// <summary>
    /// The strings here have no initialiser, so they stay null when not set.
    /// </summary>
    public string SiteName { get; set; }

    /// <summary>The "building" line when there is a primary building, otherwise the site address - whichever the client should show.</summary>
    public string AddressLine { get; set; }

    public int PresentEmployees { get; set; }
    public int VisitorsOnSite { get; set; }

    /// <summary>The owner's preferred assembly point.</summary>
    public string AssemblyPointName { get; set; }

    /// <summary>The agreed assembly areas and how many people were last reported in each.</summary>
    public List<EvacuationReadinessAreaForGet> Areas { get; set; } = new();

    /// <summary>People present on site in no area yet.</summary>
    public int NotPlacedCount { get; set; }

    /// <summary>Null when the site has not run an evacuation.</summary>
    public EvacuationLastRunForGet LastRun { get; set; }
}

public record EvacuationReadinessAreaForGet
{
    public System.Guid Id { get; set; }
    public string Name { get; set; }

    /// <summary>People whose last placement was here.</summary>
    public int LastSeenCount { get; set; }
}

public record EvacuationLastRunForGet
{
    public System.Guid Id { get; set; }

    /// <summary>
    /// Written as the enum member's name rather than its number, so renaming an EvacuationKind
    /// member changes what clients receive.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EvacuationKind Kind { get; set; }

    public System.DateTimeOffset StartedAt { get; set; }

    /// <summary>Seconds from start to all clear; null when the run stopped before all clear.</summary>
    public int? AllClearSeconds { get; set; }

    /// <summary>Employees still on the muster list when the run closed.</summary>
    public int MissingAtClose { get; set; }
}
