/*
 * Statistics row for one body part: counts per severity, total occurrences and latest accident
 * date. BodyPart None marks the aggregate row.
 */
using System.Text.Json.Serialization;

using Reach.Kernel.Shared.Features.HR.Employees.Accidents.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.AccidentBooks.Queries.Statistics.BodyPart;

public record AccidentBodyPartStatsForGet
{
    private readonly AccidentBodyParts _bodyPart;

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public required AccidentBodyParts BodyPart
    {
        get => _bodyPart;
        init
        {
            if (!IsSingleFlag(value))
                throw new ArgumentException("BodyPart must have exactly one flag set.", nameof(BodyPart));
            _bodyPart = value;
        }
    }

    public required Dictionary<AccidentSeverity, int> OccurrencesPerSeverity { get; init; }

    public required int Occurrences { get; init; }

    public required DateTimeOffset? LastAccidentDate { get; init; }

    public bool IsAggregate => BodyPart == AccidentBodyParts.None;

    /// <summary>
    /// Clearing the lowest set bit leaves zero only for zero or a single bit. For example, 4 &amp;
    /// 3 = 0 passes, while 6 &amp; 5 = 4 is rejected.
    /// </summary>
    private static bool IsSingleFlag(AccidentBodyParts value)
        => ((long)value & ((long)value - 1L)) == 0L;
}
