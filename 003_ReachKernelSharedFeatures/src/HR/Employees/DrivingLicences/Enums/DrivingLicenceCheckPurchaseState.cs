using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

/// <summary>
/// The system's own record of whether it has added this driving-licence check as a paid-flow
/// purchase, separate from the driver's own check status at the provider.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DrivingLicenceCheckPurchaseState
{
    /// <summary>An "Add check" is in flight right now, waiting on the upstream purchase response.</summary>
    BeingAdded = 0,

    /// <summary>
    /// The system has recorded that the upstream purchase request succeeded. This is its own belief,
    /// not a confirmation from the provider.
    /// </summary>
    Added = 1,

    /// <summary>
    /// The check has never been (or is no longer believed to have been) added as a paid invitation.
    /// </summary>
    NotAdded = 2,
}
