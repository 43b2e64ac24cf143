using Reach.Kernel.Shared.Common.Enums.Documents;
using Reach.Kernel.Shared.Common.Models.Forms;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

/// <summary>
/// Attaches a Media Library document to the workflow.
/// MediaItemId references an existing Media Library item.
/// </summary>
public class WorkflowDocumentForAdd
{
  /// <summary>Media Library item id to attach.</summary>
  public Guid MediaItemId { get; set; }

  /// <summary>Optional display-name override on the join row.</summary>
  public string? Name { get; set; }

  /// <summary>Optional description override on the join row.</summary>
  public string? Description { get; set; }

  /// <summary>What action to take with this document during send.</summary>
  public DocumentSendAsk Ask { get; set; }

  public int SortOrder { get; set; }

  /// <summary>
  /// The flag and DispatchMessage are separate fields; this type does not require a message when
  /// the flag is set.
  /// </summary>
  public bool ShouldDispatchToEmployee { get; set; }

  public string? DispatchMessage { get; set; }

  /// <summary>Form fields collected during authoring.</summary>
  public FormFieldValues? FormFieldValues { get; set; }
}
