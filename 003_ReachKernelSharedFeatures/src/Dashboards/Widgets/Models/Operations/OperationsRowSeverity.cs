/*
 * Operations row severity levels; JSON uses names, so reordering leaves output unchanged.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations;
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum OperationsRowSeverity
{
    Bad,
    Warn,
    Good,
    Neutral
}
