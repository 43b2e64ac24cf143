using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.DbsChecks;

/// <summary>
/// The decisions the DBS checks feature makes about its own rows, shared across apps.
/// </summary>
public static class DbsCheckRules
{
    /// <summary>
    /// The longest re-check period, in months.
    /// </summary>
    public const int MaximumRecheckMonths = 120;

    /// <summary>
    /// The largest recorded cost.
    /// </summary>
    public const decimal MaximumCost = 1000m;

    /// <summary>
    /// Whether a country runs DBS checks at all.
    /// </summary>
    public static bool UkChecksApplyIn(Country tenantCountry)
        => CountryRules.IsUnitedKingdom(tenantCountry);

    /// <summary>
    /// Whether a check type includes a check of the barred lists.
    /// </summary>
    public static bool ChecksBarredLists(DbsCheckType type)
        => type is DbsCheckType.EnhancedWithBarredLists;

    /// <summary>
    /// Whether a check type is offered. A UK tenant sees them all; every other tenant is
    /// shown only the types that do not check the barred lists.
    /// </summary>
    public static bool IsOffered(DbsCheckType type, bool usesUkChecks)
        => usesUkChecks || !ChecksBarredLists(type);

    /// <summary>
    /// Whether a status means a certificate has been issued.
    /// </summary>
    public static bool HasCertificate(DbsCheckStatus status)
        => status == DbsCheckStatus.Complete;

    /// <summary>
    /// Whether an outcome closes the record to further edits.
    /// </summary>
    public static bool SignsOff(DbsCheckStatus status)
        => status is DbsCheckStatus.Complete or DbsCheckStatus.Cancelled;

    /// <summary>
    /// Whether a DBS-wide result states something about the person.
    /// </summary>
    public static bool ShowsInformation(DbsCheckResult result)
        => result is DbsCheckResult.RecordsFound
                   or DbsCheckResult.FurtherReviewRequired
                   or DbsCheckResult.Other;

    /// <summary>
    /// The re-check target date.
    /// </summary>
    public static DateOnly? CalculateNextCheckDue(DateOnly? issueDate, int? recheckMonths)
    {
        // Returns null when either input is missing or the period is zero or negative, so no
        // target date exists in those cases. MaximumRecheckMonths is not applied here.
        if (issueDate is not DateOnly issued || recheckMonths is not int months || months <= 0)
            return null;

        // AddMonths clamps to the end of a shorter month, so an issue date on the 31st plus one
        // month into a 30-day month gives the 30th.
        return issued.AddMonths(months);
    }
}
