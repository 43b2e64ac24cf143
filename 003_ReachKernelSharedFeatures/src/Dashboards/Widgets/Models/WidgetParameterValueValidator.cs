/*
 * Checks a widget's submitted parameter values against its parameter definitions. It returns one
 * localized error per bad parameter name, and an empty result means every value is valid. Values
 * are matched to definitions by name ignoring case and trimmed. They are then checked by type:
 * whole numbers with an optional inclusive range, booleans, or dropdown membership.
 */
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;
using System.Globalization;
using static Reach.Kernel.Shared.Resources.Resource;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models;

/// <summary>
/// Validates dashboard widget parameter <em>values</em> against the parameter definitions
/// of a <see cref="DashboardWidgetDefinition"/>.
/// </summary>
public static class WidgetParameterValueValidator
{
    /// <summary>
    /// Validates every supplied value and returns one message per invalid parameter, keyed by
    /// parameter name. Parameters with no value are skipped.
    /// </summary>
    public static Dictionary<string, string> Validate(DashboardWidgetDefinition definition, IEnumerable<KeyValuePair<string, string>> values)
    {
        var errors = new Dictionary<string, string>();
        // A null definition or null values means there is nothing to check, not an error.
        if (definition == null || values == null)
            return errors;

        // Two definitions whose names differ only by case make ToDictionary throw.
        var byName = (definition.Parameters ?? [])
            .ToDictionary(p => p.Name, p => p, StringComparer.OrdinalIgnoreCase);

        // The errors map uses the default case-sensitive comparer, so "Max" and "max" supplied
        // together can yield two entries.
        foreach (var (name, raw) in values)
        {
            if (string.IsNullOrWhiteSpace(raw))
                continue;

            if (!byName.TryGetValue(name, out var parameter))
            {
                errors[name] = string.Format(Widget_Parameter_Unknown, name);
                continue;
            }

            var message = Validate(parameter, raw.Trim());
            if (message != null)
                errors[name] = message;
        }

        return errors;
    }

    private static string? Validate(DashboardWidgetDefinitionParameter parameter, string raw)
    {
        var label = string.IsNullOrWhiteSpace(parameter.DisplayName) ? parameter.Name : parameter.DisplayName;

        switch (parameter.Type)
        {
            case WidgetParameterType.Number:
            case WidgetParameterType.Percent:
                // Percent is parsed like Number. "12.5" and "1,000" fail because
                // NumberStyles.Integer allows only an optional sign and surrounding spaces.
                if (!long.TryParse(raw, NumberStyles.Integer, CultureInfo.InvariantCulture, out var number))
                    return string.Format(Widget_Parameter_NotAWholeNumber, label);
                return ValidateRange(parameter, label, number);

            case WidgetParameterType.Boolean:
                // bool.TryParse accepts only "true" or "false" in any case, so "yes" or "1" is
                // rejected.
                if (!bool.TryParse(raw, out _))
                    return string.Format(Widget_Parameter_NotYesNo, label);
                return null;

            case WidgetParameterType.Dropdown:
                var options = parameter.EnumOptions().Select(o => o.Value).ToList();
                // A dropdown with no options accepts any value.
                if (options.Count > 0 && !options.Contains(raw, StringComparer.OrdinalIgnoreCase))
                    return string.Format(Widget_Parameter_NotAnOption, label, string.Join(", ", options));
                return null;

            default:
                return null;
        }
    }

    private static string? ValidateRange(DashboardWidgetDefinitionParameter parameter, string label, long number)
    {
        var min = DashboardWidgetDefinitionParameterExtensions.RangeMin(parameter);
        var max = DashboardWidgetDefinitionParameterExtensions.RangeMax(parameter);
        // A range applies only when both bounds exist; one bound alone checks nothing.
        if (!min.HasValue || !max.HasValue)
            return null;

        // Bounds are inclusive: with a range of 1 to 10, both 1 and 10 pass and 11 fails.
        if (number >= min.Value && number <= max.Value)
            return null;

        // The seeded settings own their wording via a RANGE AllowedValue's ErrorMessage.
        var custom = parameter.AllowedValues?
            .FirstOrDefault(a => a.Type == WidgetParameterAllowedValueType.Range)?.ErrorMessage;
        // If the first Range entry has no message or a blank one, the standard out-of-range text
        // is used instead.
        if (!string.IsNullOrWhiteSpace(custom))
            return custom;

        return string.Format(Widget_Parameter_OutOfRange, label, min.Value, max.Value);
    }
}
