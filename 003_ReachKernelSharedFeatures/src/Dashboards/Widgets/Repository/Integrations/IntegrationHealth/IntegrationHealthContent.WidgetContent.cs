/*
 * Widget actions serialised by name; Unset is 0, so an unassigned field reads as Unset.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Integrations.IntegrationHealth;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum IntegrationHealthContentAction
{
    Unset = 0,
    ViewPeopleProblems = 1,
}
