namespace Reach.Kernel.Shared.Features.Gateway.Queries
{
    /// <summary>
    /// A gateway subdomain resolved to its company's public gateway identity. An ANONYMOUS-readable Gateway contract: unlike
    /// the company-scoped Features folders (which require an authenticated company account), the gateway serves pre-login
    /// company-branded pages.
    /// </summary>
    public record GatewayCompanyForGet
    {
        /// <summary>The gateway subdomain to resolve (the leftmost hostname label of the serving host).</summary>
        public required string Subdomain { get; init; }

        /// <summary>
        /// The company's gateway default culture (<see cref="Reach.Kernel.Shared.Features.Admin.Company.Entities.Company.GatewayDefaultCulture"/>),
        /// an empty string when unset: the pre-login UI's language, applied before any company account (whose own language
        /// is the authenticated route's base) exists.
        /// </summary>
        public required string DefaultCulture { get; init; }
    }
}
