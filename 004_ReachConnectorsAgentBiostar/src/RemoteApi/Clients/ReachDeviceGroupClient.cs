using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.RemoteApi.Models;
using Reach.Connectors.Agent.Core.Http;
using Reach.Connectors.Agent.Core.RemoteApi.Models;

namespace Reach.Connectors.Agent.Biostar.RemoteApi.Clients;

/// <summary>
/// Client for calling device group-related endpoints on the Reach server.
/// </summary>
public sealed class ReachDeviceGroupClient : IReachDeviceGroupClient
{
    private readonly ILogger<ReachDeviceGroupClient> _logger;
    private readonly IHttpClientFactory _httpClientFactory;
    private readonly DeveloperApiLoginInfo _loginInfo;

    private static readonly JsonSerializerOptions JsonOptions = new()
    {
        PropertyNameCaseInsensitive = true,
        Converters = { new JsonStringEnumConverter() }
    };

    /// <summary>
    /// Initializes a new instance of the <see cref="ReachDeviceGroupClient"/> class.
    /// </summary>
    /// <param name="logger">The logger instance.</param>
    /// <param name="httpClientFactory">The HTTP client factory.</param>
    /// <param name="loginInfo">The login info containing API key and tenant ID.</param>
    public ReachDeviceGroupClient(
        ILogger<ReachDeviceGroupClient> logger,
        IHttpClientFactory httpClientFactory,
        DeveloperApiLoginInfo loginInfo)
    {
        _logger = logger;
        _httpClientFactory = httpClientFactory;
        _loginInfo = loginInfo;
    }

    /// <summary>
    /// Prepares the HTTP client with authentication headers.
    /// Removes existing headers first to avoid duplicates, then adds fresh ones.
    /// </summary>
    /// <returns>The configured HTTP client.</returns>
    private HttpClient CreateClient()
    {
        var client = _httpClientFactory.CreateClient("DeveloperApi");
        
        // Remove existing headers to ensure we always have fresh auth info
        client.DefaultRequestHeaders.Remove("X-Api-Key");
        client.DefaultRequestHeaders.Remove("X-Tenant-Id");
        
        client.DefaultRequestHeaders.Add("X-Api-Key", _loginInfo.ApiKey);
        client.DefaultRequestHeaders.Add("X-Tenant-Id", _loginInfo.TenantId.ToString());

        return client;
    }

    /// <summary>
    /// Retrieves all device groups by paginating through the API until all pages are retrieved.
    /// </summary>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>A list of all device groups from all pages.</returns>
    public async Task<List<ReachDeviceGroupResponse>> GetAllDeviceGroupsAsync(CancellationToken cancellationToken = default)
    {
        var allDeviceGroups = new List<ReachDeviceGroupResponse>();
        var pageNumber = 1;
        var pageSize = 100;

        using var client = CreateClient();

        while (true)
        {
            var response = await client.GetAsync($"/api/v1/device-groups?page={pageNumber}&pageSize={pageSize}", cancellationToken);

            if (!response.IsSuccessStatusCode)
            {
                _logger.LogError("Failed to get device groups. Status: {StatusCode}", response.StatusCode);
                break;
            }

            var pagedResponse = await response.Content.ReadFromJsonAsync<DeviceGroupsPagedResponse>(JsonOptions, cancellationToken);

            if (pagedResponse?.DeviceGroups == null || pagedResponse.DeviceGroups.Count == 0)
            {
                break;
            }

            allDeviceGroups.AddRange(pagedResponse.DeviceGroups);

            // Check if we've retrieved all pages
            if (pageNumber >= pagedResponse.TotalPages)
            {
                break;
            }

            pageNumber++;
        }

        return allDeviceGroups;
    }

    /// <summary>
    /// Retrieves a device group by its name.
    /// </summary>
    /// <param name="name">The device group name.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>The device group if found; otherwise, <c>null</c>.</returns>
    public async Task<ReachDeviceGroupResponse?> GetDeviceGroupByNameAsync(string name, CancellationToken cancellationToken = default)
    {
        using var client = CreateClient();

        // Use search query parameter to filter by name directly
        var searchUrl = $"/api/v1/device-groups?search={Uri.EscapeDataString(name)}&pageSize=100";

        var response = await client.GetAsync(searchUrl, cancellationToken);

        if (!response.IsSuccessStatusCode)
        {
            _logger.LogWarning("Failed to get device group by name {Name}. Status: {StatusCode}", name, response.StatusCode);
            return null;
        }

        var pagedResponse = await response.Content.ReadFromJsonAsync<DeviceGroupsPagedResponse>(JsonOptions, cancellationToken);
        return pagedResponse?.DeviceGroups?.FirstOrDefault(dg => string.Equals(dg.Name, name, StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>
    /// Creates a device group on the Reach server.
    /// </summary>
    /// <param name="request">The request containing DeviceGroup data.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>The created device group with Reach's ID, or <c>null</c> on failure.</returns>
    public async Task<ReachDeviceGroupResponse?> CreateDeviceGroupAsync(CreateReachDeviceGroupRequest request, CancellationToken cancellationToken = default)
    {
        using var client = CreateClient();

        var response = await client.PostAsJsonAsync(
            "/api/v1/integrations/biostar/sync/device-groups",
            request,
            JsonOptions,
            cancellationToken);

        if (!response.IsSuccessStatusCode)
        {
            _logger.LogFailedResponse("Create device group", response.StatusCode, await response.Content.ReadAsStringAsync(cancellationToken));
            return null;
        }

        return await response.Content.ReadFromJsonAsync<ReachDeviceGroupResponse>(JsonOptions, cancellationToken);
    }

    /// <summary>
    /// Batch creates or updates multiple device groups on the Reach server.
    /// </summary>
    /// <param name="request">The request containing DeviceGroups.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>The batch response with success and failure details.</returns>
    public async Task<BatchDeviceGroupsResponse> BatchCreateDeviceGroupsAsync(BatchDeviceGroupsRequest request, CancellationToken cancellationToken = default)
    {
        using var client = CreateClient();

        var response = await client.PostAsJsonAsync(
            "/api/v1/integrations/biostar/sync/device-groups/batch",
            request,
            JsonOptions,
            cancellationToken);

        if (!response.IsSuccessStatusCode)
        {
            _logger.LogFailedResponse("Batch create device groups", response.StatusCode, await response.Content.ReadAsStringAsync(cancellationToken));
            return new BatchDeviceGroupsResponse { FailedCount = request.DeviceGroups.Count };
        }

        return await response.Content.ReadFromJsonAsync<BatchDeviceGroupsResponse>(JsonOptions, cancellationToken)
            ?? new BatchDeviceGroupsResponse();
    }
}

/// <summary>
/// Paginated response from the device groups endpoint.
/// </summary>
internal class DeviceGroupsPagedResponse
{
    /// <summary>
    /// Gets or sets the list of device groups on the current page.
    /// </summary>
    public List<ReachDeviceGroupResponse> DeviceGroups { get; set; } = new();

    /// <summary>
    /// Gets or sets the current page number.
    /// </summary>
    public int Page { get; set; }

    /// <summary>
    /// Gets or sets the page size.
    /// </summary>
    public int PageSize { get; set; }

    /// <summary>
    /// Gets or sets the total count of device groups.
    /// </summary>
    public int TotalCount { get; set; }

    /// <summary>
    /// Gets or sets the total number of pages.
    /// </summary>
    public int TotalPages { get; set; }
}
