/*
 * A timesheet calculation message shaped for display, implementing IHasId through Id. It has a
 * severity, text, sequence number, optional code and metadata, and anomaly type. Its hand-written
 * member printer feeds the record's ToString.
 */
using System.Text;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Calculations;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.CalculationMessages;

public record TimesheetCalculationMessageForView : IHasId
{
    public Guid Id { get; set; }

    public Guid TimesheetId { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CalculationMessageSeverity Severity { get; set; }

    public string Message { get; set; } = string.Empty;

    public int SequenceNumber { get; set; }

    public string? Code { get; set; }

    /// <summary>
    /// Excluded from JSON in both directions, so only Metadata appears in serialised output.
    /// </summary>
    [JsonIgnore]
    public string? MetadataJson { get; set; }

    /// <summary>
    /// Being typed as object, it is serialised using the runtime type of whatever it holds.
    /// </summary>
    public object? Metadata { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetAnomalyType? AnomalyType { get; set; }

    /// <summary>
    /// Virtual, so derived records can call it first and then append their own members. Because it
    /// always returns true, those derived printers always add a comma.
    /// </summary>
    protected virtual bool PrintMembers(StringBuilder builder)
    {
        builder.Append("Id = ");
        builder.Append(Id.ToString());
        builder.Append(", TimesheetId = ");
        builder.Append(TimesheetId.ToString());
        builder.Append(", Severity = ");
        builder.Append(Severity.ToString());
        builder.Append(", Message = ");
        builder.Append(Message);
        builder.Append(", SequenceNumber = ");
        builder.Append(SequenceNumber.ToString());
        builder.Append(", Code = ");
        // A null Code or MetadataJson appends nothing, leaving the label with no value.
        builder.Append(Code);
        builder.Append(", MetadataJson = ");
        builder.Append(MetadataJson);
        builder.Append(", Metadata = ");
        // Appended through its own ToString, so an object without an override prints only its type
        // name.
        builder.Append(Metadata);
        builder.Append(", AnomalyType = ");
        builder.Append(AnomalyType.ToString());
        return true;
    }
}
