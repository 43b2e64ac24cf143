/*
 * Seven sort bands with implicit numbers, from Band1 as 0 to Band7 as 6.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ReportSortBandType
    {
        Band1,
        Band2,
        Band3,
        Band4,
        Band5,
        Band6,
        Band7
    }
}
