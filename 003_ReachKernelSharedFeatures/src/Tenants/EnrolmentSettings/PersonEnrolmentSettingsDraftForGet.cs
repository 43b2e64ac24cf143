/*
 * Holds one enrolment setting: its lifecycle reminder type, whether it is required, and an
 * optional workflow.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;

namespace Reach.Kernel.Shared.Features.Tenants.EnrolmentSettings;

public record PersonEnrolmentSettingsDraftForGet
{
    public LifecycleReminderType FeatureType { get; set; }
    public bool IsRequired { get; set; }
    /// <summary>
    /// Nullable, so no workflow may be set.
    /// </summary>
    public Guid? WorkflowId { get; set; }
}
