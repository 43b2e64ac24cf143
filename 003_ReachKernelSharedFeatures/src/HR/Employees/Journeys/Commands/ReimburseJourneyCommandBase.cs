/*
 * Carries the reimbursement date, payroll reference and row concurrency token for a reimburse
 * command; all three may be null.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Commands;

public abstract class ReimburseJourneyCommandBase
{
    public DateOnly? ReimbursedDate
    {
        get;
        set;
    }

    public string? PayrollReference
    {
        get;
        set;
    }

    public byte[]? RowVersion
    {
        get;
        set;
    }
}
