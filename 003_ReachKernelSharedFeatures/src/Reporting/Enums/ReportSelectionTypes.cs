/*
 * Selection modes for report option categories and custom ranges, both defaulting to Single, plus
 * seven custom-range bands numbered from Band1 as 0 to Band7 as 6.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ReportOptionCategorySelectionType
    {
        Single = 0,
        Multiple
    }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ReportCustomRangeSelectionType
    {
        Single = 0,
        Multiple
    }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ReportCustomRangeBandType
    {
        Band1 = 0,
        Band2,
        Band3,
        Band4,
        Band5,
        Band6,
        Band7
    }
}
