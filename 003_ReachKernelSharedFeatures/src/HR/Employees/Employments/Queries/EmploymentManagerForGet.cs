using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.HR;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Queries;

/// <summary>
/// One of an employment's other managers: the manager and the kind of manager they are.
/// MapToCommands turns these back into EmploymentManagerCommand rows.
/// </summary>
public class EmploymentManagerForGet
{
    public Guid Id { get; set; }

    /// <summary>Null when the manager can no longer be read.</summary>
    public ManagerForGet? Manager { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ManagerType Kind { get; set; }
}
