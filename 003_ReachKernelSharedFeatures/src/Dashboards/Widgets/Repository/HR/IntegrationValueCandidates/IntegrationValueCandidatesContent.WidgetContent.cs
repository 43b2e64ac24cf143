/*
 * Enumerates the actions this widget content can carry, serialised to JSON as member names.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.IntegrationValueCandidates;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum IntegrationValueCandidatesContentAction
{
    /// <summary>
    /// Zero, so a field that is never assigned reads as Unset.
    /// </summary>
    Unset = 0,
    ViewSites = 1,
    ViewDepartments = 2,
    ViewJobTitles = 3,
    ViewLeaveReasons = 4,
    ViewCustomOneGroups = 5,
    ViewCustomTwoGroups = 6,
    ViewCustomThreeGroups = 7,
    ViewCustomFourGroups = 8,
}
