/*
 * Outcome of one journey in a bulk approval, with optional error text.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries.BulkApprove;

public class BulkApproveJourneyResult
{
    public Guid JourneyId { get; init; }
    public bool Success { get; init; }
    public string? ErrorMessage { get; init; }
}
