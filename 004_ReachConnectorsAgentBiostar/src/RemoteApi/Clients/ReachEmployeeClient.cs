using System.Net;
using System.Net.Http.Json;
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.RemoteApi.Models;
using Reach.Connectors.Agent.Core.Http;
using Reach.Connectors.Agent.Core.Messaging;
using Reach.Connectors.Agent.Core.RemoteApi;
using Reach.Connectors.Agent.Core.RemoteApi.Models;

namespace Reach.Connectors.Agent.Biostar.RemoteApi.Clients;

/// <summary>
/// Employee endpoints of the Developer API: /api/v1/employees for reads and writes, and the
/// BioStar sync endpoints for the batch upsert and the BioStar user id.
/// </summary>
public sealed class ReachEmployeeClient : IReachEmployeeClient
{
    /// <summary>
    /// Every list request asks for 100 employees per page, so 250 employees take three requests in
    /// GetAllPagesAsync.
    /// </summary>
    private const int PageSize = 100;

    private readonly ILogger<ReachEmployeeClient> _logger;
    private readonly IHttpClientFactory _httpClientFactory;
    private readonly DeveloperApiLoginInfo _loginInfo;

    public ReachEmployeeClient(
        ILogger<ReachEmployeeClient> logger,
        IHttpClientFactory httpClientFactory,
        DeveloperApiLoginInfo loginInfo)
    {
        _logger = logger;
        _httpClientFactory = httpClientFactory;
        _loginInfo = loginInfo;
    }

    /// <summary>
    /// A new client is built for every request from the factory and the Developer API login info.
    /// </summary>
    private HttpClient CreateClient() => DeveloperApiHttpClient.Create(_httpClientFactory, _loginInfo);

    public async Task<ReachEmployeeResponse?> GetEmployeeByIdAsync(Guid employeeId, CancellationToken cancellationToken = default)
    {
        using var response = await CreateClient().GetAsync($"/api/v1/employees/{employeeId}", cancellationToken);
        // The 404 check comes before EnsureSuccessAsync, so a missing employee comes back as null
        // instead of going down the failure path.
        if (response.StatusCode == HttpStatusCode.NotFound)
            return null;
        await _logger.EnsureSuccessAsync(response, $"Get employee {employeeId}", cancellationToken);
        return await response.Content.ReadFromJsonAsync<ReachEmployeeResponse>(ConnectorJsonOptions.Default, cancellationToken);
    }

    public async Task<ReachEmployeeResponse?> GetEmployeeByBiostarUserIdAsync(string biostarUserId, CancellationToken cancellationToken = default)
    {
        // Only the first page is read, and only its first employee is returned. The filter ends in
        // '&' so GetPageAsync can append the paging parameters after it.
        var page = await GetPageAsync($"biostarUserId={Uri.EscapeDataString(biostarUserId)}&", 1, cancellationToken);
        return page.Employees.FirstOrDefault();
    }

    public Task<List<ReachEmployeeResponse>> GetEmployeesWithBiostarUserIdAsync(CancellationToken cancellationToken = default)
        => GetAllPagesAsync("hasBiostarUserId=true&", cancellationToken);

    /// <summary>
    /// An empty filter leaves only the paging parameters, so every employee is listed.
    /// </summary>
    public Task<List<ReachEmployeeResponse>> GetAllEmployeesAsync(CancellationToken cancellationToken = default)
        => GetAllPagesAsync(string.Empty, cancellationToken);

    public async Task<ReachEmployeeResponse?> CreateEmployeeAsync(CreateReachEmployeeRequest request, CancellationToken cancellationToken = default)
    {
        using var response = await CreateClient().PostAsJsonAsync("/api/v1/employees", request, ConnectorJsonOptions.Default, cancellationToken);
        // Create, update and the id reserve log a refused request and return null or false. They
        // do not go through EnsureSuccessAsync. A null result here can also mean an empty body.
        if (!response.IsSuccessStatusCode)
        {
            _logger.LogFailedResponse("Create employee", response.StatusCode, await response.Content.ReadAsStringAsync(cancellationToken));
            return null;
        }

        return await response.Content.ReadFromJsonAsync<ReachEmployeeResponse>(ConnectorJsonOptions.Default, cancellationToken);
    }

    public async Task<bool> UpdateEmployeeAsync(Guid employeeId, UpdateReachEmployeeRequest request, CancellationToken cancellationToken = default)
    {
        using var response = await CreateClient().PutAsJsonAsync($"/api/v1/employees/{employeeId}", request, ConnectorJsonOptions.Default, cancellationToken);
        if (response.IsSuccessStatusCode)
            return true;

        _logger.LogFailedResponse($"Update employee {employeeId}", response.StatusCode, await response.Content.ReadAsStringAsync(cancellationToken));
        return false;
    }

    public async Task<List<Guid>> GetEmployeeAccessGroupsAsync(Guid employeeId, CancellationToken cancellationToken = default)
    {
        using var response = await CreateClient().GetAsync($"/api/v1/employees/{employeeId}/device-groups", cancellationToken);
        await _logger.EnsureSuccessAsync(response, $"Get device groups of employee {employeeId}", cancellationToken);
        // A null body becomes an empty list, so it reads the same as an employee with no device
        // groups.
        return await response.Content.ReadFromJsonAsync<List<Guid>>(ConnectorJsonOptions.Default, cancellationToken) ?? new List<Guid>();
    }

    public async Task<List<ReachAccessGroupAssignment>> GetEmployeeAccessGroupsWithInheritanceAsync(Guid employeeId, CancellationToken cancellationToken = default)
    {
        using var response = await CreateClient().GetAsync($"/api/v1/employees/{employeeId}/device-groups/effective", cancellationToken);
        await _logger.EnsureSuccessAsync(response, $"Get effective device groups of employee {employeeId}", cancellationToken);
        return await response.Content.ReadFromJsonAsync<List<ReachAccessGroupAssignment>>(ConnectorJsonOptions.Default, cancellationToken)
               ?? new List<ReachAccessGroupAssignment>();
    }

    public async Task<BatchEmployeesResponse> BatchCreateOrUpdateEmployeesAsync(BatchEmployeesRequest request, CancellationToken cancellationToken = default)
    {
        using var response = await CreateClient().PostAsJsonAsync(
            "/api/v1/integrations/biostar/sync/employees/batch", request, ConnectorJsonOptions.Default, cancellationToken);
        if (!response.IsSuccessStatusCode)
        {
            _logger.LogFailedResponse("Batch create or update employees", response.StatusCode, await response.Content.ReadAsStringAsync(cancellationToken));
            // A refused batch counts every employee it sent as failed. For example, 40 employees
            // sent gives FailedCount 40.
            return new BatchEmployeesResponse { FailedCount = request.Employees.Count };
        }

        return await response.Content.ReadFromJsonAsync<BatchEmployeesResponse>(ConnectorJsonOptions.Default, cancellationToken)
               ?? new BatchEmployeesResponse();
    }

    public async Task<bool> UpdateEmployeeBiostarUserIdAsync(Guid employeeId, string biostarUserId, CancellationToken cancellationToken = default)
    {
        // The id is sent in an UpdateReachEmployeeRequest that has only BiostarUserId set.
        using var response = await CreateClient().PutAsJsonAsync(
            $"/api/v1/integrations/biostar/employees/{employeeId}/biostar-user-id",
            new UpdateReachEmployeeRequest { BiostarUserId = biostarUserId },
            ConnectorJsonOptions.Default,
            cancellationToken);
        if (response.IsSuccessStatusCode)
            return true;

        _logger.LogFailedResponse($"Reserve BioStar user id {biostarUserId} for employee {employeeId}", response.StatusCode, await response.Content.ReadAsStringAsync(cancellationToken));
        return false;
    }

    private async Task<List<ReachEmployeeResponse>> GetAllPagesAsync(string filter, CancellationToken cancellationToken)
    {
        var all = new List<ReachEmployeeResponse>();
        for (var pageNumber = 1; ; pageNumber++)
        {
            var page = await GetPageAsync(filter, pageNumber, cancellationToken);
            all.AddRange(page.Employees);
            // The loop stops at the first empty page even if TotalPages says there are more. A
            // null body becomes an empty page, so it ends the loop too. With TotalPages 3, the
            // loop reads pages 1, 2 and 3.
            if (page.Employees.Count == 0 || pageNumber >= page.TotalPages)
                return all;
        }
    }

    private async Task<EmployeesPagedResponse> GetPageAsync(string filter, int pageNumber, CancellationToken cancellationToken)
    {
        // The filter must be empty or end in '&'. For example, "hasBiostarUserId=true&" on page 2
        // gives ?hasBiostarUserId=true&page=2&pageSize=100.
        using var response = await CreateClient().GetAsync($"/api/v1/employees?{filter}page={pageNumber}&pageSize={PageSize}", cancellationToken);
        await _logger.EnsureSuccessAsync(response, "Get employees", cancellationToken);
        return await response.Content.ReadFromJsonAsync<EmployeesPagedResponse>(ConnectorJsonOptions.Default, cancellationToken)
               ?? new EmployeesPagedResponse();
    }
}

/// <summary>One page of GET /api/v1/employees, shaped like the device-group pages.</summary>
internal class EmployeesPagedResponse
{
    public List<ReachEmployeeResponse> Employees { get; set; } = new();
    public int Page { get; set; }
    public int PageSize { get; set; }
    public int TotalCount { get; set; }
    public int TotalPages { get; set; }
}
