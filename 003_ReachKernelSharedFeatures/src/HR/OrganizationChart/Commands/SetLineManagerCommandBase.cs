/*
 * Holds a list of employee ids and one optional manager employee id.
 */
namespace Reach.Kernel.Shared.Features.HR.OrganizationChart.Commands;

public class SetLineManagerCommandBase
{
    public List<Guid> EmployeeIds { get; set; } = [];
    public Guid? ManagerEmployeeId { get; set; }
}
