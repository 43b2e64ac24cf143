/*
 * Describes a DVLA check quota: whether checks are metered, plus three integer counts that each
 * read zero when unset.
 */
using System.ComponentModel.DataAnnotations;


namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;



public record DvlaCheckQuotaForGet
{
    public bool IsMetered { get; set; }

    public int FreeMonthlyChecks { get; set; }

    public int RemainingChecks { get; set; }

    public int PurchasedCreditsRemaining { get; set; }
}
