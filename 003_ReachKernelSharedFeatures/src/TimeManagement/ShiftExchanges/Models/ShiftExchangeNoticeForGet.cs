using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

/// <summary>
/// Read model for a shift exchange notice.
/// </summary>
/// <param name="Code">Notice Code</param>
/// <param name="EmployeeId">Employee id of the caller who created the notice</param>
/// <param name="Date">Date of the notice</param>
/// <param name="AdjacentDate">The second date for a two date notice or null when the notice has one date</param>
/// <param name="GapMinutes">Gap width in minutes, or null when there is no gap</param>
public record ShiftExchangeNoticeForGet(string Code, Guid EmployeeId, DateOnly Date, DateOnly? AdjacentDate, int? GapMinutes = null);
