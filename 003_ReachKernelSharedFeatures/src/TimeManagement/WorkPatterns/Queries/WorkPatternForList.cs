/*
 * Holds one work pattern as a list row with its id and name, pattern type, optional pay period
 * type, week rotation count, week start day, optional planned weekly minutes, retired flag, linked
 * organizations and audit stamps. Its three enum properties are written to and read from JSON as
 * member names, not numbers, through JsonStringEnumConverter.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Queries;

public record WorkPatternForList : IHasIdName, IHasId, IHasRetired, IAudit, IHasOrganizations
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public WorkPatternType WorkPatternType { get; set; } = WorkPatternType.Fixed;

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public WorkPatternPayPeriodType? PayPeriodType { get; set; }

    public int NumberOfWeekRotations { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DayOfWeek WeekStartDay { get; set; } = DayOfWeek.Monday;

    public int? PlannedMinutesPerWeek { get; set; }

    public bool IsRetired { get; set; }

    /// <summary>
    /// Starts as an empty list rather than null.
    /// </summary>
    public List<OrganizationForList> Organizations { get; set; } = new();

    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
