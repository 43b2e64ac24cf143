/*
 * A record carrying a collective leave's identity, name, start and finish dates, three statuses
 * and its leave reason, as read alongside leave entries. Unlike the list shape, it sets no
 * defaults, so an unset status is the enum's zero value.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Queries;

public record CollectiveLeaveForLeaveEntry : IHasId
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    public DateOnly StartDate { get; set; }

    public DateOnly FinishDate { get; set; }

    /// <summary>
    /// JsonStringEnumConverter writes and reads these statuses as member names rather than numbers,
    /// so JSON uses names.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CollectiveLeaveStatus Status { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveAuthorizationStatus DefaultAuthorizationStatus { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CollectiveLeaveProcessingStatus ProcessingStatus { get; set; }

    public LeaveReasonForLeaveEntry LeaveReason { get; set; }
}
