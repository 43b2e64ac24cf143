/*
 * The first five members take implicit values 0 to 4, and EmployeeSelfService is fixed at 10,
 * leaving 5 to 9 unused.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Identity;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ApplicationUserType
{
    StandardUser,
    SupportTechnician,
    SeniorOperations,
    AutomatedSystemTask,
    BuildSystemTask,
    EmployeeSelfService = 10   // employee self-service identity
}
