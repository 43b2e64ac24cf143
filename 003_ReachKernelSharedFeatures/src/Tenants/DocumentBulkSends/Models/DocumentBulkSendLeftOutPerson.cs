/*
 * One employee excluded from a bulk send, with display name and the exclusion reason.
 */
using Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends.Models;

public class DocumentBulkSendLeftOutPerson
{
    public Guid EmployeeId { get; set; }
    public string FullName { get; set; } = default!;
    public DocumentBulkSendReason Reason { get; set; }
}
