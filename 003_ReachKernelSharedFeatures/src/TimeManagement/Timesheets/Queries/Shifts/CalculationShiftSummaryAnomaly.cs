/*
 * Holds one anomaly from a shift summary calculation: a title and detail text, both empty rather
 * than null by default, plus a severity.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts;

#region using

using Reach.Kernel.Shared.Common.Enums.Calculations;
using System.Text.Json.Serialization;

#endregion

public sealed record CalculationShiftSummaryAnomaly
  {
    #region Properties

    public string Title { get; init; } = string.Empty;

    public string Detail { get; init; } = string.Empty;

    /// <summary>
    /// Written to JSON as the enum member's name, not its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CalculationMessageSeverity Severity { get; init; }

    #endregion
  }
