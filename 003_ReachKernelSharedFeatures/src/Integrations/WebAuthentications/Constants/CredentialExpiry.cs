/*
 * Shares one constant: a 14-day window named for credentials expiring soon.
 */
namespace Reach.Kernel.Shared.Features.Integrations.WebAuthentications.Constants;

public static class CredentialExpiry
{
    public const int ExpiringSoonDays = 14;
}
