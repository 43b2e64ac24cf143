using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Visits.Queries;

/// <summary>
/// Per-day presence summary for a scheduler day column, with a small
/// preview of upcoming expected arrivals.
/// </summary>
public record VisitDaySummaryForGet
{
    /// <summary>
    /// Explicit names fix these JSON keys whatever naming policy the serializer uses; renaming a
    /// property leaves the JSON unchanged.
    /// </summary>
    [JsonPropertyName("day")]
    public DateOnly Day { get; set; }
    [JsonPropertyName("onSite")]
    public int OnSite { get; set; }
    [JsonPropertyName("expected")]
    public int Expected { get; set; }
    [JsonPropertyName("overdue")]
    public int Overdue { get; set; }
    [JsonPropertyName("left")]
    public int Left { get; set; }
    [JsonPropertyName("noShow")]
    public int NoShow { get; set; }
    /// <summary>
    /// Starts empty, so a summary built in code serializes an empty array, not null.
    /// </summary>
    [JsonPropertyName("nextArrivals")]
    public List<VisitNextArrivalForGet> NextArrivals { get; set; } = [];
}

/// <summary>
/// One entry in the day-summary preview row of expected arrivals.
/// </summary>
public record VisitNextArrivalForGet
{
    public Guid Id { get; set; }
    public string VisitorName { get; set; } = default!;
    public string? Company { get; set; }
    public string HostName { get; set; } = default!;
    public DateTimeOffset ExpectedArrivalAt { get; set; }
    public bool IsOverdue { get; set; }
}
