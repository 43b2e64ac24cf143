/*
 * Wraps a single paged list of audit exports as a query response.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Tenants.AuditLogs.Queries;

public class GetAuditExportsResponse
{
    public PagedList<AuditExportForGet> Exports { get; set; }
}
