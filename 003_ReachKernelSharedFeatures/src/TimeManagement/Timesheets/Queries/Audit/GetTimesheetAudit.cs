/*
 * Response shapes for timesheet audit queries: the employee variant pages its audit entries, while
 * the other returns them as a plain list.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Audit
{
    public class GetEmployeeTimesheetAuditResponse
    {
        public PagedList<TimesheetAuditForGet> Entries { get; set; } = new();
    }

    public class GetTimesheetAuditResponse
    {
        public List<TimesheetAuditForGet> Entries { get; set; } = [];
    }
}
