/*
 * Wraps one readiness result; default! only silences nullable warnings, so set it.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Queries;
public record GetEmergencyReadinessResponse
{
    public EmergencyReadinessForGet Readiness { get; set; } = default!;
}
