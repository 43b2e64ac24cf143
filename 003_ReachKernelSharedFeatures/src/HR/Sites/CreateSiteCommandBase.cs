/*
 * Extends the shared site command fields with one optional Guid for creation.
 */
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Sites;

public abstract class CreateSiteCommandBase : SiteCommandBase
{
    public Guid? IntegrationValueCandidateId { get; set; }
}
