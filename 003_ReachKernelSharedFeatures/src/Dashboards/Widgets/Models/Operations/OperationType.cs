/*
 * Operation categories for rows, serialized by name rather than number.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations;
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum OperationType
{
    Action,
    Review,
    Fyi
}
