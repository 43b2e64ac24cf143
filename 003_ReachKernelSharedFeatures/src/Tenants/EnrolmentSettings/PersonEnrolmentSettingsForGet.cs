/*
 * Returns a person's enrolment settings with their defaults, requirements, drafts, the available
 * workflows grouped by entity type, and the row version and audit fields.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.Enrolments.Queries;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.Tenants.EnrolmentSettings;

public record PersonEnrolmentSettingsForGet : IHasId, IAudit
{
    public EnrolmentDefaultsForGet Defaults { get; set; } = new();
    public EnrolmentRequirementsForGet Requirements { get; set; } = new();
    public List<PersonEnrolmentSettingsDraftForGet> Drafts { get; set; } = new();
    /// <summary>
    /// Keys use ordinal, case-sensitive matching, so "Address" and "address" would be two separate
    /// entries.
    /// </summary>
    public Dictionary<string, List<WorkflowForGet>> WorkflowsByEntityType { get; set; } = new(StringComparer.Ordinal);
    public byte[]? RowVersion { get; set; }
    public Guid Id { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
