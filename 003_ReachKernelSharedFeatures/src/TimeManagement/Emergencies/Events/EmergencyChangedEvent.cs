/*
 * Real-time message carrying only an emergency identifier, compared by value.
 */
using System;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Events;
public record EmergencyChangedEvent(Guid EmergencyId) : IRealTimeMessage;
