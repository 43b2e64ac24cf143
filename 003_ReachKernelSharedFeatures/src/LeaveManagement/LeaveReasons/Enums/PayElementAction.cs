/*
 * What happens to pay elements: None by default, otherwise Duplicate or Transfer.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum PayElementAction
    {
        None = 0,
        Duplicate,
        Transfer
    }
}
