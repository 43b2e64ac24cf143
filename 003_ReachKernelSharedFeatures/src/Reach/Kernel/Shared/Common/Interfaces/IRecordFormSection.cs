/*
 * A form section keyed by both an employee id and a record id.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IRecordFormSection : IEmployeeFormSection, IFormSection
{
    Guid RecordId { get; set; }
}
