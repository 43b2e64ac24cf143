/*
 * How an employment form is sent. None at 0 is the default and means no delivery.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmploymentFormDeliveryMethod
{
    None = 0,
    InsecureDocument = 1,
    SecureTwoWayDocument = 2,
}
