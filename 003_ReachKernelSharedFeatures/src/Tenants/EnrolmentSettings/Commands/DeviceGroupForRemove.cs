/*
 * Carries only the Guid of a device group to remove.
 */
using System;

namespace Reach.Kernel.Shared.Features.Tenants.EnrolmentSettings.Commands;

public class DeviceGroupForRemove
{
    public Guid Id { get; set; }
}
