/*
 * Holds two integer limits: live and archived employee maximums.
 */
namespace Reach.Kernel.Shared.Features.Tenants.Tenants;

public class TenantSubscriptionForGet
{
    public int MaxLiveEmployees { get; set; }
    public int MaxArchivedEmployees { get; set; }
}
