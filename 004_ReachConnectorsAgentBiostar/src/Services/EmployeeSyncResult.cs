/*
 * Holds one employee sync run's counts, skipped user names and error messages. In the synchronizer
 * shown, Skipped and SkippedUsers are filled only when Biostar is the source.
 */
namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Result of employee sync operation.
/// </summary>
public class EmployeeSyncResult
{
    public int Created { get; set; }
    public int Updated { get; set; }
    public int Disabled { get; set; }
    public int Matched { get; set; }
    public int Failed { get; set; }
    public int Skipped { get; set; }
    public List<string> SkippedUsers { get; set; } = [];
    public List<string> Errors { get; set; } = [];
}
