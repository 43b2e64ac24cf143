/*
 * Pairs an optional emergency with optional readiness data; either may be null.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Queries;

public record GetActiveEmergencyResponse
{
    public EmergencyForGet? Emergency { get; set; }
    public EmergencyReadinessForGet? Readiness { get; set; }
}
