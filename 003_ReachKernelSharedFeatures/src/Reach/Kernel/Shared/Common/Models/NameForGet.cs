/*
 * Wraps a single name; required makes callers set Name when constructing it.
 */
namespace Reach.Kernel.Shared.Common.Models;
public class NameForGet
{
    public required string Name { get; set; }
}
