namespace Reach.Connectors.Agent.Biostar.RemoteApi.Models;

/// <summary>
/// The per-item outcome of a batch request. Of these values, only Failed marks an item as
/// unsuccessful.
/// </summary>
public enum BatchResultStatus
{
    Created,
    Updated,
    Skipped,
    Failed
}
