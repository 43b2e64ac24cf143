/*
 * Names the employee whose roll call changed, typed as an IRealTimeMessage.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.RollCalls.Events;

public record RollCallChangedEvent(Guid EmployeeId) : IRealTimeMessage;
