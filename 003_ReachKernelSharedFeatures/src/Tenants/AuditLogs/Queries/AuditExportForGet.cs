namespace Reach.Kernel.Shared.Features.Tenants.AuditLogs.Queries;

/// <summary>
/// One audit export in the paged list of exports.
/// </summary>
public class AuditExportForGet
{
}
