/*
 * Holds an event's details for display: the kind of date, a start and an optional end, the place,
 * whether it is cancelled, and its sign-up figures.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Dates;

namespace Reach.Kernel.Shared.Features.Tenants.WallScreens;

public record WallEventForGet
{
    /// <summary>
    /// Written to JSON as the enum member's name, not its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DateType? DateType { get; set; }

    public DateTimeOffset StartDate { get; set; }
    public DateTimeOffset? EndDate { get; set; }
    public string Place { get; set; }
    public bool IsCancelled { get; set; }
    public bool SignUpEnabled { get; set; }
    public int GoingCount { get; set; }
    public int? Places { get; set; }
    public bool SignUpOpen { get; set; }
}
