/*
 * Wraps a paged list of emergencies, which stays null until assigned despite its non-null type.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Queries;

public record GetEmergenciesResponse
{
    public PagedList<EmergencyForList> Emergencies { get; set; } = null!;
}
