/*
 * Holds a shared limit of 250 on how many claims a structured filter may select.
 */
namespace Reach.Kernel.Shared.Common.Constants;

public static class StructuredFilterConstants
{
    public const int MaxSelectedClaimCount = 250;
}
