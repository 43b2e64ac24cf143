/*
 * This marker attribute has no members and can be placed on properties or fields;
 * ApiResponse<T>.Data carries it.
 */
namespace Reach.Kernel.Shared.Common.Attributes;

[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
public class SystemTextJsonPolymorphicApiResponseDataAttribute : Attribute
{
}
