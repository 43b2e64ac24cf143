namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

/// <summary>
/// This list alone decides which types are system-managed; every other type, including any added
/// later, returns false.
/// </summary>
public static class PayElementTypeExtensions
{
    /// <summary>
    /// System-managed types (Net, TimeClocking and the Flexitime markers) cannot be created or
    /// modified by users and are not valid Contributor members.
    /// </summary>
    public static bool IsSystemManaged(this PayElementType type)
        => type is PayElementType.Net or
                   PayElementType.TimeClocking or
                   PayElementType.FlexitimeAccumulated or
                   PayElementType.FlexitimeBalance or
                   PayElementType.FlexitimeInhibitsAccumulation or
                   PayElementType.FlexitimeDoesNotInhibitAccumulation;
}
