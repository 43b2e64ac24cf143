using System;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models;

/// <summary>A configurable widget parameter with its default value and allowed values.</summary>
public class DashboardWidgetDefinitionParameter(
    string name,
    string displayName,
    string description,
    object? value,
    WidgetParameterType type,
    bool isRequired = false,
    DashboardWidgetDefinitionParameterAllowedValue[]? allowedValues = null,
    bool isInline = false,
    WidgetParameterSurface surface = Enums.WidgetParameterSurface.Policy,
    WidgetParameterUnit unit = Enums.WidgetParameterUnit.None)
{
    public string Name { get; set; } = name;
    public string DisplayName { get; set; } = displayName;
    public string Description { get; set; } = description;
    /// <summary>
    /// Value and ResolvedValue start as the same object. A mutable value is therefore shared, and
    /// changing it in place changes both.
    /// </summary>
    public object? Value { get; set; } = value;
    /// <summary>The value the widget actually ran on; starts as the definition's value.</summary>
    public object? ResolvedValue { get; set; } = value;
    /// <summary>True when this user has an override on this parameter.</summary>
    public bool IsOverriddenByUser { get; set; }
    /// <summary>The inherited default value; not set by the constructor.</summary>
    public object? InheritedValue { get; set; }
    public WidgetParameterType Type { get; set; } = type;
    public bool IsRequired { get; set; } = isRequired;
    /// <summary>
    /// A null argument becomes an empty array, though the public setter can still assign null
    /// later.
    /// </summary>
    public DashboardWidgetDefinitionParameterAllowedValue[] AllowedValues { get; set; } = allowedValues ?? [];
    public bool IsInline { get; set; } = isInline;
    /// <summary>
    /// Defaults to Policy, so the parameter shows on the policy page unless another surface is
    /// passed.
    /// </summary>
    public WidgetParameterSurface Surface { get; set; } = surface;
    public WidgetParameterUnit Unit { get; set; } = unit;
}
