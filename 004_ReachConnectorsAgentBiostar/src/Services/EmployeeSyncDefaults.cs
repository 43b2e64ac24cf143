/*
 * Holds fallback IDs for required employee fields, copied one for one from a configuration
 * response by FromConfiguration.
 */
using Reach.Connectors.Agent.Biostar.RemoteApi.Models;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Default GUIDs for required employee fields, taken from <see cref="BiostarConfigurationResponse"/>.
/// </summary>
public class EmployeeSyncDefaults
{
    /// <summary>
    /// Every ID is nullable, and a null in the configuration stays null here, so callers must
    /// handle a missing default.
    /// </summary>
    public Guid? SiteId { get; set; }
    public Guid? DepartmentId { get; set; }
    public Guid? JobProfileId { get; set; }
    public Guid? OrganizationId { get; set; }
    public Guid? DivisionId { get; set; }
    public Guid? GroupId { get; set; }
    public Guid? NameTitleTypeId { get; set; }
    public Guid? GenderTypeId { get; set; }
    public Guid? EmploymentPolicyId { get; set; }

    /// <summary>
    /// Each call builds a new snapshot of the nullable Guid values, so later changes to the
    /// configuration object are not seen here; a null configuration throws NullReferenceException.
    /// </summary>
    public static EmployeeSyncDefaults FromConfiguration(BiostarConfigurationResponse configuration) => new()
    {
        SiteId = configuration.DefaultSiteId,
        DepartmentId = configuration.DefaultDepartmentId,
        JobProfileId = configuration.DefaultJobProfileId,
        OrganizationId = configuration.DefaultOrganizationId,
        DivisionId = configuration.DefaultDivisionId,
        GroupId = configuration.DefaultGroupId,
        NameTitleTypeId = configuration.DefaultNameTitleTypeId,
        GenderTypeId = configuration.DefaultGenderTypeId,
        EmploymentPolicyId = configuration.DefaultEmploymentPolicyId
    };
}
