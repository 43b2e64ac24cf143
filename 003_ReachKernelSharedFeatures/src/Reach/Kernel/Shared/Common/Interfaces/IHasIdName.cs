/*
 * Adds a settable name to a type that already has an id.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;
public interface IHasIdName : IHasId
{
    string Name { get; set; }
}
