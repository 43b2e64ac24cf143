namespace Reach.Kernel.Shared.Features.Integrations.Shared.Commands;

/// <summary>Base for a command that retries the given recorded integration entries.</summary>
public abstract class RetryIntegrationEntriesCommandBase
{
    /// <summary>The identifiers of the entries to retry.</summary>
    public List<Guid> Ids { get; set; } = [];
}
