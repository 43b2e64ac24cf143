/*
 * Wraps a list of exchange sources; the Items reference cannot be reassigned, but the list itself
 * can still change.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

public record ShiftExchangeSourcesForGet(List<ShiftExchangeSourceForGet> Items);
