/*
 * Settled-status kinds, serialised by name; None is 0 and the default value.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SettledStatusType
{
    None,
    Settled,
    PreSettled
}
