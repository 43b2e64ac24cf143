namespace Reach.Kernel.Shared.Common.Attributes;
/// <summary>
/// Metadata marker for DateTimeOffset date-only serialization requirements.
/// Used by code generation and other tooling (not directly applied to members).
/// </summary>
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter, Inherited = true, AllowMultiple = false)]
public class IsoDateTimeOffsetDateAttribute : Attribute
{
}
