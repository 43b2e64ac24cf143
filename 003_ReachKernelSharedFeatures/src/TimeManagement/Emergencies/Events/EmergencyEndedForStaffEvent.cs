/*
 * Real-time message holding a single emergency identifier, with record equality.
 */
using System;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Events;
public record EmergencyEndedForStaffEvent(Guid EmergencyId) : IRealTimeMessage;
