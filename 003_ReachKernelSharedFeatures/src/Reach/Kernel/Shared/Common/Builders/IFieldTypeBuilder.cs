/*
 * Exposes an IInternalBuilder plus its own Prefillable, each turning a field name into a string.
 */
namespace Reach.Kernel.Shared.Common.Builders;

public interface IFieldTypeBuilder
{
    IInternalBuilder Internal { get; }

    string Prefillable(string fieldName);
}
