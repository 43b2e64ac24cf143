/*
 * Read-side summary of driving licence check usage, combining an optional quota, this month's
 * usage and its reset date, purchase pricing and limits, any purchase block, and recent purchases.
 */
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

public record DrivingLicenceCheckSummaryForGet
{
    public DvlaCheckQuotaForGet? Quota { get; set; }

    public int ChecksUsedThisMonth { get; set; }

    public DateTimeOffset AllowanceResetsOn { get; set; }

    public int PurchasedCreditsGrantedTotal { get; set; }

    public decimal UnitPrice { get; set; }

    public int MaxChecksPerPurchase { get; set; }

    public DrivingLicenceCheckPurchaseBlock PurchaseBlock { get; set; }

    /// <summary>
    /// Starts as an empty list, not null.
    /// </summary>
    public List<DrivingLicenceCheckPurchaseForGet> RecentPurchases { get; set; } = [];
}
