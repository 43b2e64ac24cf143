using Reach.Kernel.Shared.Common.Models.Employees;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

/// <summary>An explicitly named and authorized human in an exchange response.</summary>
public record ShiftExchangePerson(Guid EmployeeId, string Name)
{
    /// <summary>Optional client-only card hydration; omitted from JSON when null.</summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public EmployeeCardForGet? EmployeeCard { get; init; }
}
