/*
 * Declares a single operation, Prefillable, which maps a field name to a string.
 */
namespace Reach.Kernel.Shared.Common.Builders;

public interface IInternalBuilder
{
    string Prefillable(string fieldName);
}
