using Reach.Kernel.Shared.Common.Models.QueryFilters;

namespace Reach.Kernel.Shared.Features.Integrations.WebAuthentications.Queries;

/// <summary>
/// The default of false keeps integration sign-ins in the listing. They are left out only when the
/// flag is set.
/// </summary>
public class GetWebAuthenticationsQueryBase : FilterableQuery
{
    /// <summary>
    /// Excludes authentications that sign <i>integrations</i> in.
    /// </summary>
    public bool ExcludeIntegrationSignIns { get; set; }
}
