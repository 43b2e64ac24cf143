/*
 * Stages of a report build, from Pending (0) through Archived, with Error as the last member.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ReportBuildStatus
    {
        Pending = 0,
        Queued,
        Initializing,
        WorkInProgress,
        Generated,
        Archiving,
        Archived,
        Error
    }
}
