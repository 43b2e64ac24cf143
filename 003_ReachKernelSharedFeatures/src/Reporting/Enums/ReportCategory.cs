/*
 * Report groups numbered in hundreds by area, each configuration group one above its area: Hr is
 * 100 and HrConfiguration 101. Advanced and Support have no configuration pair.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ReportCategory
    {
        Hr = 100,
        HrConfiguration = 101,

        LeaveManagement = 200,
        LeaveManagementConfiguration = 201,

        TimeManagement = 300,
        TimeManagementConfiguration = 301,

        Advanced = 400,
        Support = 500
    }
}
