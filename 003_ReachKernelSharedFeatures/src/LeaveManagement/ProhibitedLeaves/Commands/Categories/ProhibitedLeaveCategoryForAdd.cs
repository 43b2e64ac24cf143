/*
 * Holds the Guid of one leave category to add.
 */
using System;

namespace Reach.Kernel.Shared.Features.LeaveManagement.ProhibitedLeaves.Commands.Categories;

public record class ProhibitedLeaveCategoryForAdd
{
    public Guid LeaveCategoryId { get; set; }
}
