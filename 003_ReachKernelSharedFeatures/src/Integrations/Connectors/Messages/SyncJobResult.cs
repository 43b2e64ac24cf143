namespace Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;

/// <summary>
/// The structured outcome of a finished synchronisation, carried in
/// <see cref="JobStatusChanged.SyncJobResult"/>.
/// </summary>
public class SyncJobResult
{
    public int Created { get; set; }
    public int Updated { get; set; }
    public int Matched { get; set; }
    public int Deleted { get; set; }
    public int Failed { get; set; }
    public int Skipped { get; set; }
}
