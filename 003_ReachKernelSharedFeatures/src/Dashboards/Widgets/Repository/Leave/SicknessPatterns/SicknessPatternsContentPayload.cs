/*
 * Defines a three-step sickness pattern level and the single sickness patterns content action,
 * both named in JSON. The level's default is Normal, at 0.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.SicknessPatterns;

#region Actions

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SicknessPatternsLevel
{
    Normal,
    Warning,
    Critical
}

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SicknessPatternsContentAction
{
    ViewByEmployee
}

#endregion
