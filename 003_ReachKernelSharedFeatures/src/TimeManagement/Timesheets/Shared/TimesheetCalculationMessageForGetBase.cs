/*
 * Base record for returning a calculation message: id, severity, text, sequence number, creation
 * time, optional code and metadata, with severity written as an enum name and the raw metadata
 * JSON kept out of output.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Calculations;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

public abstract record TimesheetCalculationMessageForGetBase : IHasId
{
    public Guid Id { get; set; }
    
    /// <summary>
    /// The converter writes and reads Severity by member name instead of its numeric value.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CalculationMessageSeverity Severity { get; set; }

    public string Message { get; set; } = string.Empty;

    public int SequenceNumber { get; set; }

    public DateTimeOffset CreatedOn { get; set; }

    public string? Code { get; set; }

    /// <summary>
    /// Raw metadata JSON as persisted alongside the message. Not serialized.
    /// </summary>
    [JsonIgnore]
    public string? MetadataJson { get; set; }

    /// <summary>
    /// Declared as object, so the serializer writes whatever runtime value it holds; unlike
    /// MetadataJson, it is included in output.
    /// </summary>
    public object? Metadata { get; set; }
}
