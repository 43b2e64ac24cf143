/*
 * A settable flag marking whether an item is retired.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;
public interface IHasRetired
{
    bool IsRetired { get; set; }
}
