using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Hours;

/// <summary>
/// Roster hours day for get.
/// </summary>
/// <param name="Date">The date.</param>
/// <param name="Minutes">The minutes.</param>
public sealed record RosterHoursDayForGet(DateOnly Date, int Minutes);
