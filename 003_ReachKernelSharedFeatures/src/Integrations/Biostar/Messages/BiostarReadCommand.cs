/*
 * Requests a read of one kind of Biostar data, narrowed by optional time bounds, an optional
 * starting numeric id, Skip and Take paging, and lists of ids and codes.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class BiostarReadCommand
{
    public Guid JobId { get; set; }
    public Guid TenantId { get; set; }
    public Guid RequestId { get; set; }
    public BiostarReadKind Kind { get; set; }
    public BiostarReadWindow Window { get; set; }
    /// <summary>
    /// From, Until and IdFrom are nullable, so an unset bound is null rather than a zero or minimum
    /// value.
    /// </summary>
    public DateTimeOffset? From { get; set; }
    public DateTimeOffset? Until { get; set; }
    public long? IdFrom { get; set; }
    public int Skip { get; set; }
    public int Take { get; set; }
    public List<string> Ids { get; set; } = new();
    public List<int> Codes { get; set; } = new();
}
