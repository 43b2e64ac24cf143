/*
 * Pairs a journey type with a count; both members are required at initialization.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Journeys.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

public record JourneyTypeCountForGet
{
    public required JourneyType JourneyType { get; set; }
    public required int Count { get; set; }
}
