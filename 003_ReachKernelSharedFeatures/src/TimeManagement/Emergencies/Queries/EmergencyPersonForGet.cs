/*
 * A plain data record of settable properties describing one person entry: who they are, their
 * roll-call presence and direction, where they were last seen, how and by whom they were marked,
 * and shelter details. It holds no logic. Each enum property is annotated with
 * JsonStringEnumConverter, so System.Text.Json writes and reads it as the member name rather than
 * its numeric value.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.RollCalls.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Queries;

public record EmergencyPersonForGet : IHasId
{
    public Guid Id { get; set; }

    public Guid SiteId { get; set; }

    /// <summary>
    /// Stored as text in JSON, so a payload carrying a number instead of a name is handled by the
    /// converter, not by this record.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmergencyPersonKind Kind { get; set; }

    public Guid? EmployeeId { get; set; }

    public EmployeeCardForGet? Employee { get; set; }

    public Guid? VisitId { get; set; }

    public string? DisplayName { get; set; }

    public string? Detail { get; set; }

    public string? Phone { get; set; }

    public bool Expected { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public RollCallPresence PresenceAtStart { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public RollCallDirection Direction { get; set; }

    public DateTimeOffset? CallTime { get; set; }

    public string? DeviceName { get; set; }

    public TimeSpan? ShiftEnd { get; set; }

    public string? LeaveLabel { get; set; }

    public Guid? LastSeenDeviceId { get; set; }

    public string? LastSeenAreaNames { get; set; }

    /// <summary>
    /// Starts as an empty list, so a newly constructed instance never holds null here.
    /// </summary>
    public List<Guid> LastSeenAreaIds { get; set; } = [];

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmergencyPersonStatus Status { get; set; }

    public DateTimeOffset? MarkedAt { get; set; }

    public Guid? MarkedByUserId { get; set; }

    public string? MarkedByName { get; set; }

    /// <summary>
    /// Nullable enum: the string converter still applies, and a missing value is written as JSON
    /// null.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmergencyMarkSource? MarkSource { get; set; }

    public int? MarkSeconds { get; set; }

    public bool IsLateMark { get; set; }

    public Guid? LastClientMarkId { get; set; }

    public Guid? AddedByUserId { get; set; }

    public Guid? ShelterAreaId { get; set; }

    public string? ShelterAreaName { get; set; }

    public string? ShelterLocation { get; set; }

    public int? OthersWithThem { get; set; }

    public string? HelpNote { get; set; }

    public DateTimeOffset? EarlierSafeAt { get; set; }

    public string? LastTapDeviceName { get; set; }

    public DateTimeOffset? LastTapAt { get; set; }
}
