/*
 * Read model of one draft; as a record, equality compares all three properties.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using System;

namespace Reach.Kernel.Shared.Features.Tenants.EnrolmentSettings;

public record class EnrolmentSettingsDraftForGet
{
    public LifecycleReminderType FeatureType { get; set; }
    public bool IsRequired { get; set; }
    public Guid? WorkflowId { get; set; }
}
