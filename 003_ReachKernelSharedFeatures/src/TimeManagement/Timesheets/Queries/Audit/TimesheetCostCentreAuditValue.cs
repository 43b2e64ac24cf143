/*
 * Holds a cost centre id with an optional name and optional start and end times.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Audit;

public sealed record TimesheetCostCentreAuditValue(
    Guid CostCentreId,
    string? Name,
    DateTimeOffset? Start,
    DateTimeOffset? End);
