/*
 * Carries only the Guid of a device group to add.
 */
using System;

namespace Reach.Kernel.Shared.Features.Tenants.EnrolmentSettings.Commands;

public class DeviceGroupForAdd
{
    public Guid Id { get; set; }
}
