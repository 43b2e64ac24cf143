/*
 * Adds the retiring user and time; IsRetired hides the base flag with new.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IRetirable:IHasRetired
{
    new bool IsRetired { get; set; }
    Guid? RetiredBy { get; set; }
    DateTimeOffset? RetiredOn { get; set; }
}
