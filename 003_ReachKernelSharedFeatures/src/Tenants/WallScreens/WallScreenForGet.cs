/*
 * Read view of a wall screen. It repeats the command settings and adds the Id, the chart
 * employee's name, a key prefix, a last-seen time and the creation and modification audit fields
 * that its two interfaces use.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Tenants.WallScreens;

public record WallScreenForGet : IHasIdName, IAudit
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string Language { get; set; }
    public WallScreenLook Look { get; set; }
    public int PostCount { get; set; }
    public int SecondsPerPost { get; set; }
    public bool IsEnabled { get; set; }
    public string AllowedNetworks { get; set; }
    public bool ShowOrganizationChart { get; set; }
    public Guid? ChartStartFromEmployeeId { get; set; }
    /// <summary>
    /// Goes with ChartStartFromEmployeeId. The command base has no matching field, so only this
    /// read view carries it.
    /// </summary>
    public string ChartStartFromEmployeeName { get; set; }
    public string KeyPrefix { get; set; }
    public DateTimeOffset? LastSeenOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
