using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.GroupActions.Commands;
using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>The work details + the one round value summary.</summary>
public class GroupActionWorkPatternChangeForGet : GroupActionForGet
{
    /// <summary>The pattern the round moves them all onto.</summary>
    public string WorkPatternName { get; set; }

    /// <summary>The day its weeks start on.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DayOfWeek WeekStartDay { get; set; } = DayOfWeek.Monday;

    /// <summary>Its retired flag.</summary>
    public bool WorkPatternIsRetired { get; set; }

    /// <summary>Its length, in weeks.</summary>
    public int NumberOfWeekRotations { get; set; }

    /// <summary>The round's own work pattern change value.</summary>
    public GroupActionWorkPatternChangeForSave WorkPatternChange { get; set; } = new();
}
