/*
 * Replaces the key, value and sort position of the parameter matching Id.
 */
namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

public class WorkflowParameterForUpdate
{
  public Guid Id { get; set; }
  public string Key { get; set; } = string.Empty;
  public string Value { get; set; } = string.Empty;
  public int SortOrder { get; set; }
}
