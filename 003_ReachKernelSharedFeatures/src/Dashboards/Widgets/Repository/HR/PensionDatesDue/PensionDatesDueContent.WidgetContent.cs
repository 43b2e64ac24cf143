/*
 * Declares two enums, both serialised by member name: the kind of pension date due, and the
 * widget's single action.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.PensionDatesDue;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PensionDateDueKind
{
    PostponementEnds,
    ReEnrolment,
}

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PensionDatesDueContentAction
{
    ViewDates
}
