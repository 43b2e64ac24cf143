/*
 * Holds a manager's identity, work contact details and optional type for read queries, and exposes
 * FullName a second time through Name.
 */
using Reach.Kernel.Shared.Common.Enums.HR;
using Reach.Kernel.Shared.Common.Interfaces;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Queries;

public class ManagerForGet : IHasIdName
{
    public Guid Id { get; set; }

    /// <summary>
    /// Name reads and writes FullName, so the two always match; JsonIgnore keeps the alias out of
    /// JSON, which carries only FullName.
    /// </summary>
    [JsonIgnore]
    public string Name { get => FullName; set => FullName = value; }

    public string FullName { get; set; } = string.Empty;

    /// <summary>Work e-mail address.</summary>
    public string WorkEmail { get; set; } = string.Empty;

    /// <summary>Work mobile.</summary>
    public string WorkMobile { get; set; } = string.Empty;

    /// <summary>Work phone.</summary>
    public string WorkPhone { get; set; } = string.Empty;

    /// <summary>Manager type.</summary>
    public ManagerType? Type { get; set; }
}
