using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.EnrolmentCandidates;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EnrolmentCandidatesContentAction
{
    /// <summary>
    /// Guards against an unset <c>ActionValue</c> — never the correct routing for a real
    /// row, which always carries an explicit <see cref="ViewDiscarded"/>,
    /// <see cref="ViewNewPeople"/>, or <see cref="ViewRehires"/> value.
    /// </summary>
    Unset = 0,

    /// <summary>
    /// Explicit numbers keep each value fixed whatever its position; there is no value 1, so
    /// numeric input 1 matches no named action.
    /// </summary>
    ViewDiscarded = 2,
    ViewNewPeople = 3,
    ViewRehires = 4
}
