using System.Net.Http;
using Reach.Connectors.Agent.Core.RemoteApi.Models;

namespace Reach.Connectors.Agent.Core.RemoteApi
{
    /// <summary>
    /// Builds the Developer API HTTP client with the enrolled identity headers.
    /// </summary>
    public static class DeveloperApiHttpClient
    {
        /// <summary>
        /// Creates the named "DeveloperApi" client (carrying the agent base address, the
        /// resilience handler and the enrolled API key/tenant headers).
        /// </summary>
        public static HttpClient Create(IHttpClientFactory httpClientFactory, DeveloperApiLoginInfo loginInfo)
        {
            var httpClient = httpClientFactory.CreateClient("DeveloperApi");

            // The named client can be handed out with headers already set, so stale values are
            // removed first; adding again without removing would leave two values for each header.
            httpClient.DefaultRequestHeaders.Remove("X-Api-Key");
            httpClient.DefaultRequestHeaders.Remove("X-Tenant-Id");

            httpClient.DefaultRequestHeaders.Add("X-Api-Key", loginInfo.ApiKey);
            // The tenant id travels in its default Guid form, e.g.
            // "3f2504e0-4f89-11d3-9a0c-0305e82c3301".
            httpClient.DefaultRequestHeaders.Add("X-Tenant-Id", loginInfo.TenantId.ToString());

            return httpClient;
        }
    }
}
