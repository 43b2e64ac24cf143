/*
 * Adds a retired flag to the shared fields, which only update commands carry.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Commands;

public abstract class UpdateLeaveCategoryCommandBase : LeaveCategoryCommandBase
{
    public bool IsRetired { get; set; }
}
