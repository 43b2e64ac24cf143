/*
 * A 30-day default vehicle expiry warning window, with allowed bounds of 1 to 90 days.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Rules
{
    public static class VehicleExpiryPolicyDefaults
    {
        public const int ExpiryWarningWindowDays = 30;
        public const int MinExpiryWarningWindowDays = 1;
        public const int MaxExpiryWarningWindowDays = 90;
    }
}
