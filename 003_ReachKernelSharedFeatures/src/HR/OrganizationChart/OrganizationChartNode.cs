using Reach.Kernel.Shared.Features.HR.OrganizationChart.Queries;

namespace Reach.Kernel.Shared.Features.HR.OrganizationChart;

/// <summary>
/// One person placed in the organisation chart, linked to their line manager and their reports.
/// Manager, Reports and TeamSize are filled by <see cref="OrganizationChartTree.Build"/>.
/// </summary>
public sealed class OrganizationChartNode
{
    public OrganizationChartNode(OrganizationChartPerson person)
    {
        Person = person;
    }

    public OrganizationChartPerson Person { get; }

    public OrganizationChartNode? Manager { get; set; }

    public List<OrganizationChartNode> Reports { get; } = [];

    /// <summary>Everyone below this person, however deep.</summary>
    public int TeamSize { get; set; }

    /// <summary>Read from the reports themselves, so it holds before TeamSize is counted.</summary>
    public bool HasTeam => Reports.Count > 0;
}
