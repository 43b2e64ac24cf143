/*
 * Fixed bounds, 1 to 10000 miles, for journey auto-approval mile limits.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Rules
{
    public static class JourneyAutoApprovalDefaults
    {
        public const int MinMileLimit = 1;
        public const int MaxMileLimit = 10000;
    }
}
