using System.Text.Json.Serialization;
using Reach.Connectors.Agent.Biostar.Common.Converters;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Models;

/// <summary>
/// The <c>Response</c> object BioStar adds to its replies, e.g.
/// <c>{"Response":{"code":"0","message":"Success"}}</c>.
/// </summary>
public class BiostarResponse
{
    public BiostarResponseStatus Response { get; set; } = new();
}

public class BiostarResponseStatus
{
    /// <summary>BioStar sends the code as a number or as a quoted number.</summary>
    [JsonPropertyName("code")]
    [JsonConverter(typeof(StringToIntConverter))]
    public int Code { get; set; }

    [JsonPropertyName("message")]
    public string Message { get; set; } = string.Empty;
}

/// <summary>Reply of GET /api/devices.</summary>
public class BiostarDeviceCollectionResponse : BiostarResponse
{
    public BiostarDeviceCollection DeviceCollection { get; set; } = new();
}

public class BiostarDeviceCollection
{
    [JsonPropertyName("rows")]
    [JsonConverter(typeof(EmptyStringToDeviceListConverter))]
    public List<SupremaDevice> Rows { get; set; } = new();
}

/// <summary>Reply of GET /api/devices/{id}.</summary>
public class BiostarDeviceResponse : BiostarResponse
{
    public SupremaDevice? Device { get; set; }
}

/// <summary>Reply of GET /api/access_groups.</summary>
public class BiostarAccessGroupCollectionResponse : BiostarResponse
{
    public BiostarAccessGroupCollection AccessGroupCollection { get; set; } = new();
}

public class BiostarAccessGroupCollection
{
    [JsonPropertyName("rows")]
    [JsonConverter(typeof(EmptyStringToAccessGroupListConverter))]
    public List<SupremaAccessGroup> Rows { get; set; } = new();
}

/// <summary>Reply of GET /api/event_types.</summary>
public class BiostarEventTypeCollectionResponse : BiostarResponse
{
    public BiostarEventTypeCollection EventTypeCollection { get; set; } = new();
}

public class BiostarEventTypeCollection
{
    [JsonPropertyName("rows")]
    public List<SupremaEventType> Rows { get; set; } = new();
}
