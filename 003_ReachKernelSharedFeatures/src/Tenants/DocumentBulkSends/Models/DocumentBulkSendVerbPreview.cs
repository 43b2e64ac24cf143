/*
 * Shapes for applying an action to bulk-send recipients: a per-recipient dry-run preview with
 * error messages, and a result giving totals, successful IDs and coded failures.
 */
namespace Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends.Models;

public record DocumentBulkSendVerbPreview(List<DocumentBulkSendVerbPreviewRow> Results);

public record DocumentBulkSendVerbPreviewRow
{
    public Guid RecipientId { get; set; }
    public bool CanApply { get; set; }
    public List<string> Errors { get; set; } = new();
}

public record DocumentBulkSendVerbResult(int TotalRequested, int Succeeded, List<Guid> Successes, List<DocumentBulkSendVerbError> Errors);

public record DocumentBulkSendVerbError(Guid RecipientId, string ErrorCode, string Message);
