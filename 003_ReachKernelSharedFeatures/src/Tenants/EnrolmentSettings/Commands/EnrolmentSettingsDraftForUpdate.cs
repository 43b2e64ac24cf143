/*
 * Update input with the same three fields as the add draft; WorkflowId is nullable.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using System;

namespace Reach.Kernel.Shared.Features.Tenants.EnrolmentSettings.Commands;

public class EnrolmentSettingsDraftForUpdate
{
    public LifecycleReminderType FeatureType { get; set; }
    public bool IsRequired { get; set; }
    public Guid? WorkflowId { get; set; }
}
