using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Service interface for importing BioStar employees into Evvarex.
/// </summary>
public interface IBiostarEmployeeImporter
{
    /// <summary>
    /// Imports BioStar employees into Evvarex.
    /// </summary>
    /// <param name="biostarUsers">The BioStar users to import.</param>
    /// <param name="isCompleteRead">
    /// Whether <paramref name="biostarUsers"/> are the device's COMPLETE user set. Pass <c>false</c> for an
    /// incremental read or a partial set, where absence from the set proves nothing.
    /// </param>
    /// <param name="cancellationToken">Cancellation token.</param>
    /// <returns>An employee sync result, or null when the import could not complete.</returns>
    Task<EmployeeSyncResult?> ImportAsync(
        IReadOnlyList<SupremaUserRoot> biostarUsers,
        bool isCompleteRead,
        CancellationToken cancellationToken);
}
