namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

/// <summary>
///     Why a worker holds a live TIMEOFF REST rest-day choice, and so must choose
///     a real shift before the exchange can settle. A structured flag returned
///     with the agreement field, not a thrown product fault, because holding a
///     rest-day request is a normal finding the host renders in place and never
///     the environment's fault signal.
/// </summary>
/// <param name="EmployeeId">The worker holding the rest-day choice.</param>
/// <param name="Date">The calendar date of the rest-day choice.</param>
public record ShiftExchangeRestChoiceRequired(Guid EmployeeId, DateOnly Date);
