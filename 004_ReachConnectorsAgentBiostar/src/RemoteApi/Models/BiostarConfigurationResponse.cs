using Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

namespace Reach.Connectors.Agent.Biostar.RemoteApi.Models;

/// <summary>
/// The BioStar integration as the cloud holds it (GET /api/v1/integrations/biostar): the agent
/// configuration the cloud also pushes, plus the defaults for employee fields.
/// </summary>
public class BiostarConfigurationResponse : BiostarAgentConfiguration
{
    public Guid? DefaultSiteId { get; set; }
    public Guid? DefaultDepartmentId { get; set; }
    public Guid? DefaultJobProfileId { get; set; }
    public Guid? DefaultOrganizationId { get; set; }
    public Guid? DefaultDivisionId { get; set; }
    public Guid? DefaultGroupId { get; set; }
    public Guid? DefaultNameTitleTypeId { get; set; }
    public Guid? DefaultGenderTypeId { get; set; }
    public Guid? DefaultEmploymentPolicyId { get; set; }
}
