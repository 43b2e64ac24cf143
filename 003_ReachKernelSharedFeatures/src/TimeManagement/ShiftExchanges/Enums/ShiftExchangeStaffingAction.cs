/*
 * Two staffing actions, AllowWithAcknowledgment or Prevent, written to JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftExchangeStaffingAction
{
    AllowWithAcknowledgment = 1,
    Prevent = 2
}
