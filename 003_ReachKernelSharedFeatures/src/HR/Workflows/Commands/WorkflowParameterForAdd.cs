/*
 * Key and value pair to add to a workflow, with its sort position.
 */
namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

public class WorkflowParameterForAdd
{
  public string Key { get; set; } = string.Empty;
  public string Value { get; set; } = string.Empty;
  public int SortOrder { get; set; }
}
