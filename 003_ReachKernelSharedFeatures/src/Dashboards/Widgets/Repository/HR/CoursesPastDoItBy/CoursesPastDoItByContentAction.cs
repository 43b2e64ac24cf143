/*
 * Content action for the CoursesPastDoItBy widget, serialized by member name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.CoursesPastDoItBy;
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CoursesPastDoItByContentAction
{
    ViewCourses
}
