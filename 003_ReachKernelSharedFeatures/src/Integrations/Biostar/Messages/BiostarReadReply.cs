/*
 * Answers a read command by echoing its identifiers, with a failure code, a Full flag, an optional
 * total, a read time and separate lists of events, users, devices and access groups that all start
 * empty.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class BiostarReadReply
{
    public Guid JobId { get; set; }
    public Guid TenantId { get; set; }
    public Guid RequestId { get; set; }
    public string FailureCode { get; set; } = string.Empty;
    public bool Full { get; set; }
    public int? Total { get; set; }
    public List<BiostarEventRow> Events { get; set; } = new();
    public DateTimeOffset? ReadAt { get; set; }
    public List<BiostarUserRow> Users { get; set; } = new();
    public List<BiostarDeviceRow> Devices { get; set; } = new();
    public List<BiostarAccessGroupRow> AccessGroups { get; set; } = new();
}
