using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands.ResolveEarlyReturn;

/// <summary>
/// Base for the three legs of the early-return sickness resolution: converting,
/// splitting or keeping the leave the staff member broke.
/// The chosen leg sits on the request; each leg's own fields stay on its command.
/// </summary>
public class ResolveEarlyReturnCommandBase
{
    /// <summary>
    /// Serialised as the enum member name rather than its number, so renaming a member breaks
    /// stored and sent requests.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EarlyReturnResolution Resolution { get; set; }
}
