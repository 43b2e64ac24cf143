/*
 * Adds a timesheet id and an optional anomaly type to the shared calculation-message base record,
 * and extends the record's ToString text to include both.
 */
using System.Text;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.CalculationMessages;

public record TimesheetCalculationMessageForGet : TimesheetCalculationMessageForGetBase
{
    public Guid TimesheetId { get; set; }

    /// <summary>
    /// Written to and read from JSON as the enum member name rather than its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetAnomalyType? AnomalyType { get; set; }

    protected override bool PrintMembers(StringBuilder builder)
    {
        // The base record writes its members first, and the separator is added only if it reports
        // having written something.
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }

        builder.Append("TimesheetId = ");
        builder.Append(TimesheetId.ToString());
        builder.Append(", AnomalyType = ");
        // A null AnomalyType appends an empty string after the label.
        builder.Append(AnomalyType.ToString());
        return true;
    }
}
