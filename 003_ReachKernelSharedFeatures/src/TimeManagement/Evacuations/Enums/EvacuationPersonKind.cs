using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Evacuations.Enums;

/// <summary>whether a person is an employee, a visitor, or an ad hoc unknown</summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EvacuationPersonKind
{
    /// <summary>
    /// an unset kind is 0, which is neither employee, visitor nor ad hoc.
    /// </summary>
    Employee = 1,
    Visitor = 2,
    AdHoc = 3
}
