using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.TimesheetsToSend;

/// <summary>"Row action → specific modal action wiring" — "Send Now"
/// launches the <c>TimesheetConfirmationSummary Batch Send</c> Modal Action.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TimesheetsToSendContentAction
{
    /// <summary>
    /// Serialized by name; the value name differs from the "Send Now" label, so the client must
    /// match "OpenPayRun".
    /// </summary>
    OpenPayRun
}
