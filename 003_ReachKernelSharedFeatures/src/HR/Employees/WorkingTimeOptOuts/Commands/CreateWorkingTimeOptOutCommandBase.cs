/*
 * Adds no members, so creating an opt-out uses only the shared base fields.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Commands;

public abstract class CreateWorkingTimeOptOutCommandBase : WorkingTimeOptOutCommandBase
{
}
