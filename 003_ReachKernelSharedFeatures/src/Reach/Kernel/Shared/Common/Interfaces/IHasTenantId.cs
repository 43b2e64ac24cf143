/*
 * A read-only tenant Guid on a type.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;
public interface IHasTenantId
{
    public Guid TenantId { get; }
}
