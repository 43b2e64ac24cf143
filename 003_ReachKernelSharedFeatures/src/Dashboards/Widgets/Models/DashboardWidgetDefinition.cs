/*
 * Immutable description of a dashboard widget: each primary-constructor argument is copied once
 * into a get-only property, so a definition cannot change after it is built. The trailing flags
 * are optional. Email, email-by-default and alert hiding default to off. Authorization defaults to
 * on.
 */
using System.Collections.Generic;
using System;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models;

public class DashboardWidgetDefinition(
    string key,
    Guid id,
    string name,
    string description,
    string category,
    WidgetSection section,
    WidgetType widgetType,
    WidgetPriority priority,
    int defaultGridWidth,
    int defaultGridHeight,
    IEnumerable<DashboardWidgetDefinitionParameter> parameters,
    bool allowSnooze,
    bool allowDismiss,
    bool allowMute,
    bool allowEmail = false,
    bool emailByDefault = false,
    bool alertCanBeHidden = false,
    bool isAuthorized = true)
{
    public string Key { get; } = key;
    public Guid Id { get; } = id;
    public string Name { get; } = name;
    public string Description { get; } = description;
    public string Category { get; } = category;
    public WidgetSection Section { get; } = section;
    public WidgetType WidgetType { get; } = widgetType;
    public WidgetPriority Priority { get; } = priority;
    /// <summary>
    /// The default grid size is not range-checked, so zero or negative widths and heights pass
    /// through unchanged.
    /// </summary>
    public int DefaultGridWidth { get; } = defaultGridWidth;
    public int DefaultGridHeight { get; } = defaultGridHeight;
    /// <summary>
    /// The caller's sequence is stored as is; if it is a deferred query, each enumeration runs it
    /// again.
    /// </summary>
    public IEnumerable<DashboardWidgetDefinitionParameter> Parameters { get; } = parameters;
    public bool AllowSnooze { get; } = allowSnooze;
    public bool AllowDismiss { get; } = allowDismiss;
    public bool AllowMute { get; } = allowMute;
    public bool AllowEmail { get; } = allowEmail;
    public bool EmailByDefault { get; } = emailByDefault;
    public bool AlertCanBeHidden { get; } = alertCanBeHidden;
    public bool IsAuthorized { get; } = isAuthorized;
}
