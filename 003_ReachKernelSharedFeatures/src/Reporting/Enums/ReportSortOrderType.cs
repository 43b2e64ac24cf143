/*
 * Sort direction for a report; the default value 0 is Ascending.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ReportSortOrderType
    {
        Ascending = 0,
        Descending
    }
}
