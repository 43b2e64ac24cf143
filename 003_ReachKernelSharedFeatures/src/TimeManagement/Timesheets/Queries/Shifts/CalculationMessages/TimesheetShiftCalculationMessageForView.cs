using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Calculations;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.CalculationMessages;

/// <summary>
/// Payload for a timesheet shift calculation message in list views.
/// </summary>
public record TimesheetShiftCalculationMessageForView : IHasId
{
    /// <summary>
    /// Unique identifier for the calculation message.
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// The workforce member's timesheet shift this message relates to.
    /// </summary>
    public Guid TimesheetShiftId { get; set; }

    /// <summary>
    /// The parent account holder's (workforce member) clocking this message is linked to.
    /// Null for shift-level messages that don't relate to a specific clocking.
    /// </summary>
    public Guid? TimesheetShiftTimeEntryId { get; set; }

    /// <summary>
    /// Written as the enum member name rather than its number, so renaming a
    /// CalculationMessageSeverity member changes what clients receive and what they must send back.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CalculationMessageSeverity Severity { get; set; }
    /// <summary>
    /// Defaults to empty so a new instance never carries a null Message, even when no text was set.
    /// </summary>
    public string Message { get; set; } = string.Empty;
    public int SequenceNumber { get; set; }
    /// <summary>
    /// Null when the message has no code. Callers must not assume every message has one, unlike
    /// Message, which always has a value.
    /// </summary>
    public string? Code { get; set; }

    /// <summary>
    /// Raw JSON string stored in the database. Not serialized to clients.
    /// The API layer exposes the deserialized <see cref="Metadata"/> object instead.
    /// </summary>
    [JsonIgnore]
    public string? MetadataJson { get; set; }

    /// <summary>
    /// Deserialized metadata object parsed from MetadataJson.
    /// Returns a <see cref="Dictionary{String, JsonElement}"/> or <c>null</c>.
    /// Populated by the API's MapsterExtensions, not the application layer.
    /// </summary>
    public object? Metadata { get; set; }

    /// <summary>
    /// When this is a member-shift-sourced message (i.e. the view payload's
    /// MetadataJson contains a "memberAnomalyType" key), the carrier-classified
    /// anomaly type parsed out of the metadata.  Null for messages produced by
    /// the carrier's own calc engine and any other source.
    ///
    /// Surfaced so consumers (the Desktop Notices tab in particular) can show
    /// icon+tooltip per row without re-parsing the JSON.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetShiftAnomalyType? AnomalyType { get; set; }
}
