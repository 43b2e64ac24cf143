/*
 * Content action for Curriculum Gaps rows, serialized as the member name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations.CurriculumGaps;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CurriculumGapsContentAction
{
    ViewGaps
}
