/*
 * A form section that is also keyed by an employee's id.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IEmployeeFormSection : IFormSection
{
    Guid EmployeeId { get; set; }
}
