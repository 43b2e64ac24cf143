using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveRequests.Enums;

/// <summary>
/// How an employee asked for leave (or other absence). HR's record of where the request came from, not the absence itself.
/// </summary>
[SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402", Justification = "Leave request enums are co-located.")]
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LeaveRequestMethod
{
    /// <summary>
    /// No method recorded.
    /// </summary>
    Unset = 0,

    /// <summary>
    /// The employee asked through the app.
    /// </summary>
    App = 1,

    /// <summary>
    /// The employee asked by telephone.
    /// </summary>
    Telephone = 2,

    /// <summary>
    /// The employee asked by email.
    /// </summary>
    Email = 3,

    /// <summary>
    /// The employee asked by text message.
    /// </summary>
    TextMessage = 4,

    /// <summary>
    /// The employee asked in person.
    /// </summary>
    InPerson = 5,
}
