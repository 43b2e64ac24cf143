/*
 * Real-time message identifying one emergency by its Guid alone.
 */
using System;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Events;
public record EmergencyClosedEvent(Guid EmergencyId) : IRealTimeMessage;
