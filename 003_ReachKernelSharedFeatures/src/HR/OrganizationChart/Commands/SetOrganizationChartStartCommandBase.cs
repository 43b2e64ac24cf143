/*
 * Carries a single optional employee id, which is null unless set.
 */
namespace Reach.Kernel.Shared.Features.HR.OrganizationChart.Commands;

public class SetOrganizationChartStartCommandBase
{
    public Guid? EmployeeId { get; set; }
}
