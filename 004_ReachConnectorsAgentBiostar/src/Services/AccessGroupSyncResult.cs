/*
 * Holds the counts and messages from one access group sync run. Both lists start empty, so callers
 * can append to them without a null check.
 */
namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Result of access group sync operation.
/// </summary>
public class AccessGroupSyncResult
{
    public int Created { get; set; }
    public int Matched { get; set; }
    public int Failed { get; set; }
    public int Deleted { get; set; }
    public int RemovedFromEmployees { get; set; }
    public List<string> Errors { get; set; } = [];
    public List<string> DeletedNames { get; set; } = [];
}
