using System;

using Reach.Kernel.Shared.Features.TimeManagement.Devices.DeviceCandidates.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Devices.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Devices.Queries;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Queries;

/// <summary>
/// Read shape for a Device Candidate — one physical reader observed in READ_DEVICE_LIST.
/// </summary>
public record DeviceCandidateForGet
{
    /* Identity
     * ************************************************ */
    public Guid Id { get; set; }

    /* Source provenance
     * ************************************************ */

    /// <summary>
    /// The source's native verifiable identity for this device.
    /// </summary>
    public string ExternalId { get; set; } = string.Empty;

    /// <summary>Origin of this candidate.</summary>
    public DeviceSource Source { get; set; }

    /* Discovered fields
     * ************************************************ */
    public string Name { get; set; } = string.Empty;
    /// <summary>
    /// Discovered fields default to string.Empty rather than null. Consumers can therefore render
    /// or compare them without null checks when the source reported nothing.
    /// </summary>
    public string SerialNumber { get; set; } = string.Empty;
    /// <summary>
    /// Model and version are kept as reported, not parsed.
    /// </summary>
    public string Model { get; set; } = string.Empty;
    /// <summary>
    /// Version is an opaque string, so ordering it as text may not match version order.
    /// </summary>
    public string Version { get; set; } = string.Empty;

    /// <summary>IP address as discovered.</summary>
    public string IpAddress { get; set; } = string.Empty;

    /// <summary>MAC address as discovered.</summary>
    public string MacAddress { get; set; } = string.Empty;

    /* Lifecycle
     * ************************************************ */
    public DeviceCandidateState State { get; set; }

    /// <summary>When the candidate was first seen.</summary>
    public DateTimeOffset FirstSeenAt { get; set; }

    /// <summary>Present only when the candidate was accepted into Evvarex (state == InEvvarex).</summary>
    public DeviceForList? Device { get; set; }
}
