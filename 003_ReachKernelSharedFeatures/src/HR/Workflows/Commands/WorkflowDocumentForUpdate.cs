using Reach.Kernel.Shared.Common.Enums.Documents;
using Reach.Kernel.Shared.Common.Models.Forms;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

/// <summary>
/// Replaces the metadata for an existing workflow document.
/// </summary>
public class WorkflowDocumentForUpdate
{
  /// <summary>
  /// Id names the existing workflow document. MediaItemId is a separate settable value, so an
  /// update can point it at another item.
  /// </summary>
  public Guid Id { get; set; }
  /// <summary>Media Library item id.</summary>
  public Guid MediaItemId { get; set; }
  public string? Name { get; set; }
  public string? Description { get; set; }
  public DocumentSendAsk Ask { get; set; }
  public int SortOrder { get; set; }

  public bool ShouldDispatchToEmployee { get; set; }

  public string? DispatchMessage { get; set; }

  /// <summary>Form fields collected during authoring.</summary>
  public FormFieldValues? FormFieldValues { get; set; }
}
