namespace Reach.Connectors.Agent.Biostar.Services
{
    /// <summary>
    /// Allocates a fresh BioStar <c>UserID</c>.
    /// </summary>
    public interface IBiostarUserIdAllocator
    {
        /// <summary>
        /// Returns a new BioStar UserID on each call, for creating a local user.
        /// </summary>
        Task<int> NextAsync(CancellationToken cancellationToken);
    }
}
