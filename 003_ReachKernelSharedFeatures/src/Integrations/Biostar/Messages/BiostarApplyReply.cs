/*
 * Answers an apply command by echoing its job, tenant and request identifiers, with a failure code
 * that starts empty and a list of per-user write results.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class BiostarApplyReply
{
    public Guid JobId { get; set; }
    public Guid TenantId { get; set; }
    public Guid RequestId { get; set; }
    public string FailureCode { get; set; } = string.Empty;
    public List<BiostarUserWriteResult> Results { get; set; } = new();
}
