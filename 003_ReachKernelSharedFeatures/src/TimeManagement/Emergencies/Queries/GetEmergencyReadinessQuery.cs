/*
 * Data shapes returned by a get query on emergency readiness: a top-level record holds the
 * notification defaults and the active emergency, and nests one record per site with its areas and
 * summaries of the last emergency run and last lockdown practice.
 */
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Queries;

public record EmergencyReadinessForGet
{
    /// <summary>
    /// Starts false while the flag below starts true, so a newly built record reports the two
    /// notification settings differently until they are assigned.
    /// </summary>
    public bool TellStaffAboutPracticesByDefault { get; set; } = false;

    public bool TellStaffWhenEmergencyStarts { get; set; } = true;

    // Null when no emergency is active right now.
    public Guid? ActiveEmergencyId { get; set; }

    // True for an administrator assigned to some sites rather than all of
    // them. The list below is then only the sites they can see.
    public bool ScopedToAssignedSites { get; set; }

    /// <summary>
    /// Set to an empty list at creation, so a new record can take added sites without a null check.
    /// </summary>
    public List<EmergencyReadinessSiteForGet> Sites { get; set; } = new();
}

public record EmergencyReadinessSiteForGet
{
    public Guid SiteId { get; set; }
    /// <summary>
    /// The null! only silences nullable warnings; the value stays null at runtime until assigned.
    /// </summary>
    public string SiteName { get; set; } = null!;
    public string? AddressLine { get; set; }

    public int PresentEmployees { get; set; } = 0;

    // Visitors still signed in at this site
    public int VisitorsOnSite { get; set; } = 0;
    public string? AssemblyPointName { get; set; }
    public string? ShelterAreaName { get; set; }

    public List<EmergencyReadinessAreaForGet> Areas { get; set; } = new();

    public int NotPlacedCount { get; set; } = 0;

    public EmergencyLastRunForGet? LastRun { get; set; }
    public EmergencyLastRunForGet? LastLockdownPractice { get; set; }
}

public record EmergencyReadinessAreaForGet
{
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;

    public int LastSeenCount { get; set; } = 0;
}

public record EmergencyLastRunForGet
{
    public Guid Id { get; set; }

    /// <summary>
    /// With System.Text.Json, this converter writes the enum as its member name rather than its
    /// number, and the same attribute below does this for Procedure.
    /// </summary>
    [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
    public Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums.EmergencyKind Kind { get; set; }

    [System.Text.Json.Serialization.JsonConverter(typeof(System.Text.Json.Serialization.JsonStringEnumConverter))]
    public Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums.EmergencyProcedure Procedure { get; set; }

    public DateTimeOffset StartedAt { get; set; }
    public int? AllClearSeconds { get; set; }
    public int MissingAtClose { get; set; } = 0;
    public int NeedsHelpCount { get; set; } = 0;
}
