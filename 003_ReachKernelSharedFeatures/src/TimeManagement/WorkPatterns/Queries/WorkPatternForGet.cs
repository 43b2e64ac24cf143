/*
 * Describes one work pattern for viewing. It combines the pattern's settings, linked
 * organizations, week rotations, optional pay period, comments, retirement state and audit stamps.
 * The two enum properties carry System.Text.Json string converters, and every list property starts
 * as an empty list rather than null.
 */
#region

using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;

#endregion

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Queries;

public record WorkPatternForGet : IHasIdName, IRetirable
{
    public required Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Serialized as the enum member name, such as "Fixed", instead of its integer value.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public Enums.WorkPatternType WorkPatternType { get; set; } = Enums.WorkPatternType.Fixed;

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DayOfWeek WeekStartDay { get; set; } = DayOfWeek.Monday;

    public bool EnableShortfallTracking { get; set; }
    public int NumberOfWeekRotations { get; set; }
    public List<OrganizationForList> Organizations { get; set; } = [];
    public List<WorkPatternWeekRotationForGet> WeekRotations { get; set; } = [];
    public WorkPatternPayPeriodForGet? PayPeriod { get; set; }
    public List<CommentForGet> Comments { get; init; } = [];
    /// <summary>
    /// Nullable, so a missing count can be told apart from zero people.
    /// </summary>
    public int? PeopleOnIt { get; set; }
    public List<WorkPatternWeekPeople> PeopleByWeekThisWeek { get; set; } = [];

    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }

    // Audit properties
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
