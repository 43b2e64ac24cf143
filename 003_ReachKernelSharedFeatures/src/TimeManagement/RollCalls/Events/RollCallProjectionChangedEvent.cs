/*
 * Names the employee whose roll-call projection changed and when it happened.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.RollCalls.Events;

public record RollCallProjectionChangedEvent(Guid EmployeeId, DateTimeOffset OccurredAt);
