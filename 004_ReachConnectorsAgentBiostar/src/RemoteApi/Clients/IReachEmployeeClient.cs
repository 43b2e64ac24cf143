using Reach.Connectors.Agent.Biostar.RemoteApi.Models;

namespace Reach.Connectors.Agent.Biostar.RemoteApi.Clients;

/// <summary>
/// Client interface for Evvarex employee API endpoints.
/// </summary>
public interface IReachEmployeeClient
{
    /// <summary>
    /// Gets an employee by their Evvarex ID.
    /// </summary>
    Task<ReachEmployeeResponse?> GetEmployeeByIdAsync(Guid employeeId, CancellationToken cancellationToken = default);

    /// <summary>
    /// Gets an employee by their BioStar user ID.
    /// </summary>
    Task<ReachEmployeeResponse?> GetEmployeeByBiostarUserIdAsync(string biostarUserId, CancellationToken cancellationToken = default);

    /// <summary>
    /// Gets all employees that have a BioStar user ID.
    /// </summary>
    Task<List<ReachEmployeeResponse>> GetEmployeesWithBiostarUserIdAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Gets all employees from Evvarex.
    /// </summary>
    Task<List<ReachEmployeeResponse>> GetAllEmployeesAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Creates a new employee in Evvarex.
    /// </summary>
    Task<ReachEmployeeResponse?> CreateEmployeeAsync(CreateReachEmployeeRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Updates an existing employee in Evvarex.
    /// </summary>
    Task<bool> UpdateEmployeeAsync(Guid employeeId, UpdateReachEmployeeRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Gets access group IDs for an employee.
    /// </summary>
    Task<List<Guid>> GetEmployeeAccessGroupsAsync(Guid employeeId, CancellationToken cancellationToken = default);

    /// <summary>
    /// Gets an employee's effective access groups (direct + inherited through the Active
    /// External Section's parent chain), in the same direct-first/nearest-first order as
    /// <see cref="GetEmployeeAccessGroupsAsync"/>. Unlike that endpoint, every entry carries its
    /// true settings, so the caller can tell the two sources apart via
    /// <see cref="ReachAccessGroupAssignment.SettingsOwnerId"/>.
    /// </summary>
    Task<List<ReachAccessGroupAssignment>> GetEmployeeAccessGroupsWithInheritanceAsync(
        Guid employeeId,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Batch creates or updates employees.
    /// </summary>
    Task<BatchEmployeesResponse> BatchCreateOrUpdateEmployeesAsync(BatchEmployeesRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Updates the BioStar user ID for an employee.
    /// </summary>
    Task<bool> UpdateEmployeeBiostarUserIdAsync(Guid employeeId, string biostarUserId, CancellationToken cancellationToken = default);
}
