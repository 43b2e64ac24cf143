/*
 * Query parameters for the fit note worklist: the inherited filtering options, an optional
 * employee id, and an expiry warning window in days.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Common.Models.QueryFilters;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Services;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;

public class GetFitNoteWorklistQueryBase : FilterableQuery
{
    public Guid? EmployeeId { get; set; }

    /// <summary>
    /// When a caller doesn't set this, it takes the value of
    /// FitNoteCoverageClassifier.DefaultExpiryWarningDays.
    /// </summary>
    public int ExpiryWarningDays { get; set; } = FitNoteCoverageClassifier.DefaultExpiryWarningDays;
}
