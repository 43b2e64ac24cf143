/*
 * Sorts employment categories into archived, live and employed sets, and maps a single category to
 * its lifecycle, where only Leaver is archived.
 */
using Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Extensions;

public static class EmploymentCategoryLifecycleExtensions
{
    public static readonly EmploymentCategory[] ArchivedCategories =
    [
        EmploymentCategory.Leaver
    ];

    public static readonly EmploymentCategory[] LiveCategories =
    [
        EmploymentCategory.Unset,
        EmploymentCategory.Candidate,
        EmploymentCategory.Employee
    ];

    public static readonly EmploymentCategory[] EmployedCategories =
    [
        EmploymentCategory.Employee
    ];

    public static EmployeeLifecycle GetLifecycle(this EmploymentCategory category)
    {
        // Every category other than Leaver gives Live: for example, Candidate or Unset gives Live,
        // and Leaver gives Archived.
        if (category == EmploymentCategory.Leaver)
            return EmployeeLifecycle.Archived;

        return EmployeeLifecycle.Live;
    }
}
