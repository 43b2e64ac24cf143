/*
 * Immutable real-time message carrying emergency, device and site identifiers.
 */
using System;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Events;
public record EmergencyAlarmHeldEvent(Guid EmergencyId, Guid DeviceId, Guid SiteId) : IRealTimeMessage;
