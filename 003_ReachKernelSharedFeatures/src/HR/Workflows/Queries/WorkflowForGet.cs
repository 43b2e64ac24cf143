/*
 * Describes a workflow as returned by a query. It includes audit and retirement fields plus the
 * meetings, tasks, comments, documents, parameters and organizations attached to it.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Queries;

public record WorkflowForGet : IHasIdName, IAudit, IRetirable, IHasRetired, IHasOrganizations
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public string Description { get; set; } = string.Empty;
    public string EntityType { get; set; } = string.Empty;
    public bool IsAddButtonChoice { get; set; }
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }
    public Guid? CreatedBy { get; set; }
    /// <summary>
    /// Unlike the other audit timestamps, CreatedOn is not nullable, so it always holds a value.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    /// <summary>
    /// Each child list starts empty rather than null, so a workflow with no children still gives
    /// callers an empty collection to enumerate.
    /// </summary>
    public List<WorkflowMeetingForGet> Meetings { get; set; } = new();
    public List<WorkflowTaskForGet> Tasks { get; set; } = new();
    public List<WorkflowCommentForGet> Comments { get; set; } = new();
    public List<WorkflowDocumentForGet> Documents { get; set; } = new();
    public List<WorkflowParameterForGet> Parameters { get; set; } = new();
    public List<OrganizationForList> Organizations { get; set; } = new();
}
