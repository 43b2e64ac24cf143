/*
 * Read helpers over a parameter's allowed values: range bounds come from the entries typed Range,
 * taken in array order, and enum options are the entries typed Enum.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models;

public static class DashboardWidgetDefinitionParameterExtensions
{
    /// <summary>True for the parameters the policy page exposes.</summary>
    public static bool IsPolicyConfigurable(this DashboardWidgetDefinitionParameter parameter)
        => parameter.Surface.HasFlag(WidgetParameterSurface.Policy);

    public static decimal? RangeMin(this DashboardWidgetDefinitionParameter parameter)
        => RangeBound(parameter, 0);

    public static decimal? RangeMax(this DashboardWidgetDefinitionParameter parameter)
        => RangeBound(parameter, 1);

    private static decimal? RangeBound(DashboardWidgetDefinitionParameter parameter, int index)
    {
        var ranges = (parameter.AllowedValues ?? [])
            .Where(a => a.Type == WidgetParameterAllowedValueType.Range)
            .ToArray();
        // Exactly two Range entries are needed; one or three make both bounds null. The first is
        // the minimum and the second the maximum, so their order in AllowedValues matters.
        if (ranges.Length != 2)
        {
            return null;
        }

        // Parsed with the invariant culture, so "1,000.5" gives 1000.5; an unparsable bound
        // returns null without affecting the other bound.
        if (!decimal.TryParse(ranges[index].Value, NumberStyles.Any, CultureInfo.InvariantCulture, out var bound))
        {
            return null;
        }

        return bound;
    }

    public static List<DashboardWidgetDefinitionParameterAllowedValue> EnumOptions(this DashboardWidgetDefinitionParameter parameter)
        => (parameter.AllowedValues ?? []).Where(a => a.Type == WidgetParameterAllowedValueType.Enum).ToList();
}
