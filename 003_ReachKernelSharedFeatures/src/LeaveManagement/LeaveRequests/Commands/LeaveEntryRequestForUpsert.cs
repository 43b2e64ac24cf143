/*
 * Input shape recording how, when and by whom leave was requested, with an optional comment.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveRequests.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveRequests.Commands;

public class LeaveEntryRequestForUpsert
{
    /// <summary>
    /// Method is read and written in JSON as the enum member's name, not its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveRequestMethod Method { get; set; }

    public string? RequestedByName { get; set; }

    public DateTimeOffset RequestedOn { get; set; }

    public string? Comment { get; set; }
}
