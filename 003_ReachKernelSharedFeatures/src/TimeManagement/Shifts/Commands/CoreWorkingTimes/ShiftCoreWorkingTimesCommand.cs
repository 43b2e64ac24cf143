/*
 * Removing a shift core working time takes only its Id, and an update adds that Id to the base
 * fields.
 */
using System;
using System.Text.Json.Serialization;
using FluentValidation;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.CoreWorkingTimes;

public record ShiftCoreWorkingTimeForRemove(Guid Id);

public class ShiftCoreWorkingTimeForUpdate : ShiftCoreWorkingTimeBase
{
    public Guid Id { get; set; }
}
