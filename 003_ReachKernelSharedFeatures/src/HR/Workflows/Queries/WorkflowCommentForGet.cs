/*
 * Holds one workflow comment's identifier, its text (empty by default) and an integer sort order.
 */
namespace Reach.Kernel.Shared.Features.HR.Workflows.Queries;

public record WorkflowCommentForGet
{
    public Guid Id { get; set; }
    public string Comment { get; set; } = string.Empty;
    public int SortOrder { get; set; }
}
