/*
 * Carries a compact read model of an emergency: kind and procedure, serialized as enum names
 * rather than numbers, start time, site names and headcounts. A response wraps it, and the summary
 * there may be null.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Queries;

public record EmergencySummaryForGet
{
    public Guid Id { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmergencyKind Kind { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmergencyProcedure Procedure { get; set; }

    public DateTimeOffset StartedAt { get; set; }
    /// <summary>
    /// Starts as an empty list, so a newly built summary never holds a null collection.
    /// </summary>
    public List<string> SiteNames { get; set; } = [];

    public int ExpectedCount { get; set; }
    public int SafeCount { get; set; }
    public int MissingCount { get; set; }
    public int NeedsHelpCount { get; set; }
}

public record GetActiveEmergencySummaryResponse
{
    public EmergencySummaryForGet? Summary { get; set; }
}
