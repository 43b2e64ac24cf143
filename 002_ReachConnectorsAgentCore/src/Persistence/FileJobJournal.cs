using Reach.Connectors.Agent.Core.Hosting;

namespace Reach.Connectors.Agent.Core.Persistence;

/// <summary>
/// A job journal kept as one file per job in the agent's data folder (<c>jobs/{jobId}.journal</c>),
/// one completed item key per line, appended as each item completes.
/// </summary>
public sealed class FileJobJournal : IJobJournal
{
    private readonly string _directory;
    private readonly SemaphoreSlim _sync = new(1, 1);

    public FileJobJournal(string? directory = null)
    {
        _directory = directory ?? Path.Combine(AgentPaths.DataDir, "jobs");
    }

    public async Task<HashSet<string>> GetCompletedItemsAsync(Guid jobId, CancellationToken cancellationToken)
    {
        await _sync.WaitAsync(cancellationToken);
        try
        {
            var path = PathFor(jobId);
            if (!File.Exists(path))
                return new HashSet<string>(StringComparer.Ordinal);

            var lines = await File.ReadAllLinesAsync(path, cancellationToken);
            return new HashSet<string>(lines.Where(line => line.Length > 0), StringComparer.Ordinal);
        }
        finally
        {
            _sync.Release();
        }
    }

    public async Task MarkItemCompletedAsync(Guid jobId, string itemKey, CancellationToken cancellationToken)
    {
        await _sync.WaitAsync(cancellationToken);
        try
        {
            Directory.CreateDirectory(_directory);
            // One key per line, so a key may not contain a line break.
            var key = itemKey.ReplaceLineEndings(" ");
            await File.AppendAllTextAsync(PathFor(jobId), key + Environment.NewLine, cancellationToken);
        }
        finally
        {
            _sync.Release();
        }
    }

    public async Task PurgeJobAsync(Guid jobId, CancellationToken cancellationToken)
    {
        await _sync.WaitAsync(cancellationToken);
        try
        {
            File.Delete(PathFor(jobId));
        }
        finally
        {
            _sync.Release();
        }
    }

    private string PathFor(Guid jobId) => Path.Combine(_directory, $"{jobId:N}.journal");
}
