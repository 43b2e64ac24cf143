/*
 * Sets a cap of 50, a third of ReportBuildConstants' 150.
 */
namespace Reach.Kernel.Shared.Common.Constants;

public static class ReportConstants
{
    public const int MaximumAllowedLimit = 50;
}
