/*
 * Holds an optional start employee, a list of recent employee ids and a no-longer-on-chart flag
 * with a name.
 */
namespace Reach.Kernel.Shared.Features.HR.OrganizationChart.Queries;

public class OrganizationChartStartForGet
{
    public Guid? StartEmployeeId { get; set; }
    public List<Guid> RecentEmployeeIds { get; set; } = [];
    public string NoLongerOnChartName { get; set; }
    public bool StartNoLongerOnChart { get; set; }

    public const int RecentLimit = 3;
}
