/*
 * Output format of a report; Pdf is 0, the default, and Custom is last.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ReportDocumentType
    {
        Pdf = 0,
        Xlsx,
        Html,
        Csv,
        Custom
    }
}
