/*
 * Draft input keyed by feature type, with a required flag.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using System;

namespace Reach.Kernel.Shared.Features.Tenants.EnrolmentSettings.Commands;

public class EnrolmentSettingsDraftForAdd
{
    public LifecycleReminderType FeatureType { get; set; }
    public bool IsRequired { get; set; }
    /// <summary>
    /// May be left null, since the Guid is nullable.
    /// </summary>
    public Guid? WorkflowId { get; set; }
}
