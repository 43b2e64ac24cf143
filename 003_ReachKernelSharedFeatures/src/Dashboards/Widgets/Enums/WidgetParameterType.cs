/*
 * Kinds of value a widget parameter can hold; JsonStringEnumConverter writes them to JSON as
 * member names, so renaming a member changes the JSON.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WidgetParameterType
{
    String,
    Number,
    Boolean,
    Date,
    Email,
    Dropdown,
    MultiSelect,
    StructuredFilter,
    
    Percent,
}
