/*
 * Predicted outcome of a bulk send: counts to send and exclude, per-reason totals, and excluded
 * people listed by name.
 */
namespace Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends.Models;

public class DocumentBulkSendPreview
{
    public const int MaximumLeftOutListed = 100;

    public int WillBeSentCount { get; set; }
    public int LeftOutCount { get; set; }
    public List<DocumentBulkSendLeftOutReason> LeftOutReasons { get; set; } = new();
    public List<DocumentBulkSendLeftOutPerson> LeftOut { get; set; } = new();
}
