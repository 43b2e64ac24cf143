/*
 * Read model that ties a shift to a referenced pay element with a threshold in minutes; PayElement
 * may be null.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

public record ShiftPayElementMonitorForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid ShiftId { get; set; }
    public int ThresholdInMinutes { get; set; }
    public PayElementForReference? PayElement { get; set; }
}
