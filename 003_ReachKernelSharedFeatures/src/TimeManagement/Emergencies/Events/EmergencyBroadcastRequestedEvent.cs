/*
 * Real-time message naming an emergency; ActorUserId may be null.
 */
using System;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Events;
public record EmergencyBroadcastRequestedEvent(Guid EmergencyId, Guid? ActorUserId) : IRealTimeMessage;
