/*
 * Summary row pairing one exclusion reason with how many people it excluded.
 */
using Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends.Models;

public class DocumentBulkSendLeftOutReason
{
    public DocumentBulkSendReason Reason { get; set; }
    public int People { get; set; }
}
