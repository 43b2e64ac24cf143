/*
 * Identifies the draft to remove by feature type alone, without a Guid.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;

namespace Reach.Kernel.Shared.Features.Tenants.EnrolmentSettings.Commands;

public class EnrolmentSettingsDraftForRemove
{
    public LifecycleReminderType FeatureType { get; set; }
}
