/*
 * Wraps optional emergency history statistics; Stats may be null.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Queries;

public record GetEmergencyHistoryStatsResponse
{
    public EmergencyHistoryStatsForGet? Stats { get; set; }
}
