/*
 * Abstract command base that holds short-shift offer entries; the list starts empty unless an
 * initializer sets it.
 */
using System.Collections.Generic;
namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Commands;
public abstract class OfferShortShiftsCommandBase
{
    public const int MaxShifts = 20;
    public List<ShortShiftOfferEntry> Shifts { get; init; } = new();
}
