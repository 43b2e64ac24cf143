using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Common.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

/// <summary>
/// One rung of a break-after ladder: after this much work, this much break.
/// </summary>
public abstract class ShiftBreakAfterBase
{
    public int WorkDurationInMinutes { get; set; }
    public int BreakDurationInMinutes { get; set; }
}
