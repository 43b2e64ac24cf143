/*
 * Names two claim types, each string matching its constant's own name.
 */
namespace Reach.Kernel.Shared.Common.Constants;

public static class TenantClaimTypes
{
    public const string TenantName = "TenantName";
    public const string TenantId = "TenantId";
}
