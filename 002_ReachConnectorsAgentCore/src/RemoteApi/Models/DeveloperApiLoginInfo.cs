/*
 * Holds the base address, tenant id and API key used to build Developer API requests.
 */
using System;

namespace Reach.Connectors.Agent.Core.RemoteApi.Models
{
    public class DeveloperApiLoginInfo
    {
        public string BaseApiAddress { get; set; } = "";

        public Guid TenantId { get; set; }

        public string ApiKey { get; set; } = "";
    }
}
