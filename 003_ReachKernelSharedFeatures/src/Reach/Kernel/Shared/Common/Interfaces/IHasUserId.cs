/*
 * A read-only user Guid on a type.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IHasUserId
{
    Guid UserId { get; }
}
