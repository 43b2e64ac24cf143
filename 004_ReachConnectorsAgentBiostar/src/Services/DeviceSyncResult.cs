namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Result of device sync operation to Reach.
/// </summary>
public class DeviceSyncResult
{
    /// <summary>
    /// Counts items sent to Reach, not confirmed as stored.
    /// </summary>
    public int Sent { get; set; }
    public List<string> Errors { get; set; } = [];
}
