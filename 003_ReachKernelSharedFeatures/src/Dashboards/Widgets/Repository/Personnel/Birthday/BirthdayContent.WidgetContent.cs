/*
 * Four birthday-list actions serialised by name; their values run 0 to 3 in declared order, so
 * reordering changes their numbers.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Personnel.Birthday;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BirthdayWidgetContentAction
{
    ViewBirthdays,
    ViewBirthdaysThisMonth,
    ViewBirthdaysNext90Days,
    ViewBirthdaysAllUpcoming
}
