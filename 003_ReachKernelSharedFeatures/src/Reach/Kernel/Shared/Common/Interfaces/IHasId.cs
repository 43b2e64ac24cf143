/*
 * A read-only Guid identity shared by types that have an id.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;
public interface IHasId
{
    Guid Id { get; }
}
