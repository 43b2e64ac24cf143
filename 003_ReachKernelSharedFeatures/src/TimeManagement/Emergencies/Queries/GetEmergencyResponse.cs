/*
 * Wraps one emergency result; default! assigns no real value here.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Queries;
public record GetEmergencyResponse
{
    public EmergencyForGet Emergency { get; set; } = default!;
}
