using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.CalculationMessages;

/// <summary>
/// Payload for get of a timesheet shift calculation message.
/// </summary>
public record TimesheetShiftCalculationMessageForGet : TimesheetCalculationMessageForGetBase
{
    /// <summary>
    /// The account holder's timesheet shift this message relates to.
    /// </summary>
    public Guid TimesheetShiftId { get; set; }

    /// <summary>
    /// The parent account holder's clocking this message is linked to.
    /// Null for shift-level messages that don't relate to a specific clocking.
    /// </summary>
    public Guid? TimesheetShiftTimeEntryId { get; set; }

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
