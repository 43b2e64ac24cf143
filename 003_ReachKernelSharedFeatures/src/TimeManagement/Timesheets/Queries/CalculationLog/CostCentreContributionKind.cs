/*
 * Enumerates the kinds a cost-centre contribution can take; the converter carries each kind in
 * JSON by member name, so reordering members changes only numeric values.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.CalculationLog;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CostCentreContributionKind
{
    Worked,
    PaidBreak,
    Leave,
    Rounding,
    Transfer,
    RuleAdjustment,
    ManualAdjustment,
    Unresolved,
    Value,
}
