namespace Reach.Kernel.Shared.Features.Integrations.Biostar
{
    /// <summary>The job types the BioStar connector is sent.</summary>
    public static class BiostarConnectorJobTypes
    {
        /// <summary>
        /// Sent as a plain string, so this text must match what the connector expects exactly.
        /// </summary>
        public const string Ping = "Ping";
    }
}
