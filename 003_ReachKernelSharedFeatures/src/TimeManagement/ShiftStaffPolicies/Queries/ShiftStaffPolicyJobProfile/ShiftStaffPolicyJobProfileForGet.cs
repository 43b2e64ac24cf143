using Reach.Kernel.Shared.Common.Enums.StaffPolicies;
using Reach.Kernel.Shared.Features.HR.JobProfiles;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Queries.ShiftStaffPolicyJobProfile;

/// <summary>
/// Represents the details of a job profile associated with a shift staff policy, including job profile identification,
/// staffing requirements, and enforcement levels.
/// </summary>
/// <remarks>Use this record to retrieve or inspect the configuration of a job profile within a shift staff
/// policy. This type is typically used to convey staffing and enforcement rules for job profiles in scheduling and
/// workforce management scenarios.</remarks>
public record ShiftStaffPolicyJobProfileForGet
{
    public Guid Id { get; set; }
    public Guid ShiftStaffPolicyId { get; set; }
    public Guid JobProfileId { get; set; }
    /// <summary>
    /// Nothing in this type keeps Minimum, Optimal and Maximum in order, so a reader cannot assume
    /// Minimum &lt;= Optimal &lt;= Maximum.
    /// </summary>
    public int Minimum { get; set; }
    public int Maximum { get; set; }
    public int Optimal { get; set; }
    public StaffEnforcementLevel MinimumEnforcementLevel { get; set; }
    public StaffEnforcementLevel MaximumEnforcementLevel { get; set; }

    /// <summary>
    /// default! only silences the nullable warning; JobProfile stays null until the query fills it.
    /// </summary>
    public JobProfileForGet JobProfile { get; set; } = default!;
}
