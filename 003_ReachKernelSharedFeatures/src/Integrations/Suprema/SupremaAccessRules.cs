/*
 * Decides which Suprema access levels may be granted, using a fixed allow-list of three levels.
 */
using Reach.Kernel.Shared.Features.Integrations.Suprema.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.Suprema;

public static class SupremaAccessRules
{
    public static bool CanBeGiven(SupremaAccessLevel level)
    {
        switch (level)
        {
            case SupremaAccessLevel.Admin:
            case SupremaAccessLevel.Config:
            case SupremaAccessLevel.User:
                return true;
            // Any other value, including unnamed integers cast to the enum, is refused.
            default:
                return false;
        }
    }
}
