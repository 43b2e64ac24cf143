/*
 * Describes a manager user with work contact details, exposing FullName a second time under Name.
 */
using System.Text.Json.Serialization;

using Reach.Kernel.Shared.Common.Enums.HR;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Queries;

public class ManagerUserForGet : IHasIdName
{
    public Guid Id { get; set; }
    /// <summary>
    /// Name only forwards to FullName and is left out of JSON, so serialized output carries the
    /// value once, as FullName.
    /// </summary>
    [JsonIgnore]
    public string Name { get => FullName; set => FullName = value; }
    public string FullName { get; set; } = string.Empty;
    public ManagerType? Type { get; set; }
    public Guid? EmployeeId { get; set; }
    public string WorkEmail { get; set; } = string.Empty;
    public string WorkMobile { get; set; } = string.Empty;
    public string WorkPhone { get; set; } = string.Empty;
}
