/*
 * Marks create commands for leave categories; it adds nothing to the shared fields.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Commands;

public abstract class CreateLeaveCategoryCommandBase : LeaveCategoryCommandBase
{
}
