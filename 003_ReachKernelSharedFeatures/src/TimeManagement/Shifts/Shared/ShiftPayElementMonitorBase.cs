using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Common.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

/// <summary>
/// Pays a pay element once worked time passes a threshold.
/// </summary>
public abstract class ShiftPayElementMonitorBase
{
    public int ThresholdInMinutes { get; set; }
    public Guid? PayElementId { get; set; }
}
