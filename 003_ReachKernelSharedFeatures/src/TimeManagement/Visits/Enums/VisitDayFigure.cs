/*
 * Four visit-day figures numbered from 1, so an unset value of 0 serializes as a number, not a
 * name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Visits.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum VisitDayFigure
{
    OnSite = 1,
    Expected = 2,
    Overdue = 3,
    Left = 4
}
