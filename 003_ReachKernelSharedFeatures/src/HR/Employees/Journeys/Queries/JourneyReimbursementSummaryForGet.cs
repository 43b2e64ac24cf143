/*
 * Summary of outstanding and paid reimbursement counts and totals; data only.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

public record JourneyReimbursementSummaryForGet
{
    public int OutstandingCount { get; set; }
    public decimal OutstandingTotal { get; set; }
    public decimal PaidThisYear { get; set; }
}
