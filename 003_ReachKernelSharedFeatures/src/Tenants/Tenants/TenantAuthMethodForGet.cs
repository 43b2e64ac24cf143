/*
 * Pairs a tenant's authentication type with its language, both settable only at initialization.
 */
using Reach.Kernel.Shared.Common.Enums.Authentications;

namespace Reach.Kernel.Shared.Features.Tenants.Tenants;

public class TenantAuthMethodForGet
{
    public AuthenticationType AuthMethod { get; init; }
    public string TenantLanguage { get; init; }
}
