namespace Reach.Kernel.Shared.Features.HR.Employees.Progression.Queries;

/// <summary>
/// One section on the Progression page, with the clauses it gates on.
/// </summary>
public class ProgressionSection
{
    ///<summary> The section's id. </summary>
    public Guid Id { get; set; }

    ///<summary> The heading displayed above the section; empty when absent. </summary>
    public string Title { get; set; } = string.Empty;

    ///<summary> The criteria the section gates on. </summary>
    public List<ProgressionClause> Clauses { get; set; } = new();
}
