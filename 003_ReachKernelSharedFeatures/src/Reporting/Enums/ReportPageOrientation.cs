/*
 * Page orientation for reports; a default value of 0 means Landscape.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ReportPageOrientation
    {
        Landscape = 0,
        Portrait
    }
}
