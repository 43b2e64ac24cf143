using System.Text.Json.Serialization;
using Reach.Connectors.Agent.Biostar.Common.Converters;
using Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Models;

/// <summary>
/// Body of <c>POST /api/events/search</c>:
/// <c>{"Query":{"limit":n,"conditions":[{"column","operator","values"}],"orders":[{"column","descending"}]}}</c>.
/// The lower-case member names are the wire names; no naming policy is applied.
/// </summary>
public class SupremaEventQuery
{
    public SupremaEventQueryBody Query { get; set; } = new();
}

public class SupremaEventQueryBody
{
    public int limit { get; set; }

    public List<SupremaEventQueryCondition> conditions { get; set; } = new();

    public List<SupremaEventQueryOrder> orders { get; set; } = new();
}

/// <summary>Operator 2 is "in the list of values", 3 is "between the two values".</summary>
public class SupremaEventQueryCondition
{
    public string column { get; set; } = string.Empty;

    public int @operator { get; set; }

    public List<string> values { get; set; } = new();
}

public class SupremaEventQueryOrder
{
    public string column { get; set; } = string.Empty;

    public bool descending { get; set; }
}

/// <summary>One page of event rows and the server's Date header.</summary>
public sealed record BiostarEventPage(List<BiostarEventRow> Rows, DateTimeOffset? ServerDate);

/// <summary>A BioStar event type (<c>GET /api/event_types</c> row): <c>{"code","name"}</c>.</summary>
public class SupremaEventType
{
    [JsonPropertyName("code")]
    [JsonConverter(typeof(StringToIntConverter))]
    public int Code { get; set; }

    [JsonPropertyName("name")]
    public string Name { get; set; } = string.Empty;
}

/// <summary>
/// An event as the drain handles it: <see cref="LocalDeviceTime"/> is the event's own time
/// (<c>datetime</c>), <see cref="ServerTimeUtc"/> the time the server stored it
/// (<c>server_datetime</c>), both as instants.
/// </summary>
public class SupremaEvent
{
    public int Id { get; set; }

    public DateTimeOffset LocalDeviceTime { get; set; }

    public DateTimeOffset ServerTimeUtc { get; set; }

    public int? UserId { get; set; }

    public int? DeviceId { get; set; }

    public SupremaEventType? EventType { get; set; }

    public string? Hint { get; set; }
}
