using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;

/// <summary>
/// Represents the response of the GetPayElementUsageQuery
/// </summary>
public record PayElementUsageForGet
{
    /// <summary>
    /// Gets or sets the count of pay elements use
    /// </summary>
    public int Count { get; set; }

    /// <summary>
    /// Gets or sets the count of visible pay elements
    /// </summary>
    public int VisibleCount { get; set; }

    /// <summary>
    /// Gets or sets the list of matching pay elements
    /// </summary>
    public List<IdNameForGet> Named { get; set; } = [];
}
