/*
 * Sets a cap of 150, apart from ReportConstants' cap of 50.
 */
namespace Reach.Kernel.Shared.Common.Constants;

public static class ReportBuildConstants
{
    public const int MaximumAllowedLimit = 150;
}
