/*
 * Holds one address change row: the employee, the change id, the new address, an approval flag,
 * the move date and the days waiting.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.AddressChanges;
public class AddressChangesQueueItem
{
    public EmployeeCardForGet EmployeeCard { get; set; } = default!;
    public Guid EmployeeId { get; set; }
    public Guid ChangeId { get; set; }
    /// <summary>
    /// Unlike the card, this defaults to an empty string rather than null.
    /// </summary>
    public string NewAddress { get; set; } = string.Empty;
    public bool IsWaitingForApproval { get; set; }
    public DateOnly MovedOn { get; set; }
    public int WaitingDays { get; set; }
}
