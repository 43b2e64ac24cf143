using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.TrainingRequests.Enums;

/// <summary>
/// Lifecycle of a training request. Ordered for sorting: Pending is actionable and sorts first; Approved
/// is informational; Declined and Cancelled are historical and sort last.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TrainingRequestStatus
{
    /// <summary>
    /// Numbering starts at 1, so a default value of 0 matches none of these statuses. Sorting
    /// relies on this numeric order.
    /// </summary>
    Pending = 1,
    Approved = 2,
    Declined = 3,
    Cancelled = 4
}
