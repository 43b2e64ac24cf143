/*
 * Marks mileage create commands; it adds no members to the shared base.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Mileages.Commands
{
    public abstract class CreateMileageCommandBase : MileageCommandBase
    {
    }
}
