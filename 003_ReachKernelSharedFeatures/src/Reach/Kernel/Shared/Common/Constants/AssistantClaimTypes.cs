/*
 * Holds the claim type string "assistant" as one compile-time constant.
 */
namespace Reach.Kernel.Shared.Common.Constants;

public static class AssistantClaimTypes
{
    public const string Assistant = "assistant";
}
