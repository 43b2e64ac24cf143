namespace Reach.Connectors.Agent.Core.Persistence;

/// <summary>
/// Records which items of a job are done, across restarts, so a redelivered command resumes
/// instead of repeating work.
/// </summary>
public interface IJobJournal
{
    Task<HashSet<string>> GetCompletedItemsAsync(Guid jobId, CancellationToken cancellationToken);

    Task MarkItemCompletedAsync(Guid jobId, string itemKey, CancellationToken cancellationToken);

    /// <summary>Forgets the job once it is finished.</summary>
    Task PurgeJobAsync(Guid jobId, CancellationToken cancellationToken);
}
