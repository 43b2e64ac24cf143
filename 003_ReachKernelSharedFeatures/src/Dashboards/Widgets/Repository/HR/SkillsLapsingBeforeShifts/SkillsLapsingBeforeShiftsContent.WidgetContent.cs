/*
 * Holds one widget action, serialised by name; ViewSkills is implicitly 0, the default.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.SkillsLapsingBeforeShifts;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SkillsLapsingBeforeShiftsContentAction
{
    ViewSkills,
}
