/*
 * Declares an attribute that carries an ApiAttributeType, whose only member is Authorize with
 * value 0.
 */
namespace Reach.Kernel.Shared.Common.Attributes;

public enum ApiAttributeType
{
    Authorize = 0,
}

public class ApiAttribute : Attribute
{
    public ApiAttributeType Type { get; set; }
}
