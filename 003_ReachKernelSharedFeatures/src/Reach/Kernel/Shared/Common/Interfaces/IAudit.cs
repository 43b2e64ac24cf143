/*
 * Creator and modifier ids are nullable, as is ModifiedOn, while CreatedOn always holds a value.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IAudit
{
    Guid? CreatedBy { get; set; }
    DateTimeOffset CreatedOn { get; set; }
    Guid? ModifiedBy { get; set; }
    DateTimeOffset? ModifiedOn { get; set; }
}
