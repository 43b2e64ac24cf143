/*
 * Print layout settings stored with a report. Orientation is written to JSON as its enum name, and
 * each boolean flag defaults to true, so a new instance, or JSON that omits a flag, leaves that
 * feature switched on.
 */
using Reach.Kernel.Shared.Features.Reporting.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Features.Models;

public class ReportPrintPreferencesKernel
{
    /// <summary>
    /// When it is never set, Orientation holds the enum's zero value.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ReportPageOrientation Orientation { get; set; }
    public bool ShouldFitAllColumnsOnOnePage { get; set; } = true;
    public bool ShouldRepeatColumnHeaders { get; set; } = true;
    public bool ShouldShowPageNumberInFooter { get; set; } = true;
    public bool ShouldShowDateInFooter { get; set; } = true;
    public bool ShouldPrintTitle { get; set; } = true;
}
