/*
 * Decides whether RIDDOR reporting applies to a tenant's country and works out the reporting
 * deadline for an accident from its RIDDOR category.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Accidents.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Accidents;

public static class AccidentRiddorRules
{
    public static bool AppliesIn(Common.Enums.Geographic.Country tenantCountry)
    {
        return Common.Enums.Geographic.CountryRules.IsUnitedKingdom(tenantCountry);
    }

    /// <summary>
    /// Over-seven-day incapacitation gets accidentDay plus 15 days; death, specified injury,
    /// dangerous occurrence and a non-worker taken to hospital get plus 10. Any other category
    /// returns null, meaning no deadline. For example, a specified injury on the 3rd gives a
    /// deadline on the 13th.
    /// </summary>
    public static DateOnly? ReportDeadline(RiddorCategory category, DateOnly accidentDay)
    {
        return category switch
        {
            RiddorCategory.OverSevenDayIncapacitation => accidentDay.AddDays(15),
            RiddorCategory.Death
                or RiddorCategory.SpecifiedInjury
                or RiddorCategory.DangerousOccurrence
                or RiddorCategory.NonWorkerTakenToHospital => accidentDay.AddDays(10),
            _ => null
        };
    }
}
