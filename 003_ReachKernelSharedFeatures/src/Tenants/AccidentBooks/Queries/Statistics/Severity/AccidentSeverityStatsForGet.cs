/*
 * Describes one accident severity with its latest accident date and a list of per-period counts.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.HR.Employees.Accidents.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.AccidentBooks.Queries.Statistics.Severity;

public record AccidentSeverityStatsForGet
{
    /// <summary>
    /// The converter writes and reads Severity as its enum member name instead of its numeric
    /// value.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public required AccidentSeverity Severity { get; init; }
    public required DateTimeOffset? LastAccidentDate { get; init; }
    public required List<AccidentSeverityStatsForPeriodForGet> PeriodStats { get; init; } = [];
}
