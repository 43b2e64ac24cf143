/*
 * Positional record carrying one Guid; records with equal Guids compare equal.
 */
using System;

namespace Reach.Kernel.Shared.Features.LeaveManagement.ProhibitedLeaves.Commands.Categories;

public record class ProhibitedLeaveCategoryForRemove(Guid Id);
