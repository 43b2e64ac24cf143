/*
 * Carries a flat list of people that link to each other through ReportsToId, plus an optional
 * viewer id and the chart's start details.
 */
namespace Reach.Kernel.Shared.Features.HR.OrganizationChart.Queries;

public class OrganizationChartForGet
{
    public Guid? ViewerEmployeeId { get; set; }
    public List<OrganizationChartPerson> People { get; set; } = [];
    public OrganizationChartStartForGet Start { get; set; } = new();
}

public class OrganizationChartPerson
{
    public Guid Id { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string JobTitle { get; set; }
    public string Department { get; set; }
    public string Site { get; set; }
    public string PhotoUri { get; set; }
    /// <summary>
    /// A null value, or an id that is not in People, leaves this person with no manager when
    /// OrganizationChartTree.Build links the list.
    /// </summary>
    public Guid? ReportsToId { get; set; }
    public bool LineManagerHasLeft { get; set; }
    /// <summary>
    /// Defaults to true, so Build lists a person with no manager and no team in NotOnChart unless
    /// this is cleared.
    /// </summary>
    public bool IsInScope { get; set; } = true;
}
