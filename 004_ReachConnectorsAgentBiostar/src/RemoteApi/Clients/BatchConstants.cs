namespace Reach.Connectors.Agent.Biostar.RemoteApi.Clients;

/// <summary>
/// Shared batch constants for API clients that enforce a server-side 100-item limit per request.
/// </summary>
public static class BatchConstants
{
    /// <summary>
    /// Must not exceed the server's per-request limit of 100 items, or the server rejects the
    /// batch.
    /// </summary>
    public const int BatchSize = 100;
}
