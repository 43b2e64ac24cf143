/*
 * Holds one limit: the longest a report password may be is 100.
 */
namespace Reach.Kernel.Shared.Features.Reporting;

public static class ReportPasswordRules
{
    public const int MaximumLength = 100;
}
