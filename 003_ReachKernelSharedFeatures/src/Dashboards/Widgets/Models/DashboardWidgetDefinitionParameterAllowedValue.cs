/*
 * One allowed value of a widget parameter, with a settable name, string value, type and optional
 * error message; the extensions read it according to Type.
 */
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models;

public class DashboardWidgetDefinitionParameterAllowedValue(
    string name,
    string value,
    WidgetParameterAllowedValueType type,
    string? errorMessage = null)
{
    public string Name { get; set; } = name;
    public string Value { get; set; } = value;
    public string? ErrorMessage { get; set; } = errorMessage;

    public WidgetParameterAllowedValueType Type { get; set; } = type;
}
