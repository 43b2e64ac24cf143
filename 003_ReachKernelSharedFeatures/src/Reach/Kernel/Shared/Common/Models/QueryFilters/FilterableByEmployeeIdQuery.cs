/*
 * Adds an EmployeeId that JSON skips, so code must set it.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Models.QueryFilters;

public class FilterableByEmployeeIdQuery : FilterableQuery
{
    [JsonIgnore]
    public Guid EmployeeId { get; set; }
}
