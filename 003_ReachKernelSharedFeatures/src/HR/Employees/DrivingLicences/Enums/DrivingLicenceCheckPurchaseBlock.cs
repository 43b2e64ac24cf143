/*
 * Reasons a driving-licence check purchase can be blocked. None at 0 is the default and names no
 * block.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DrivingLicenceCheckPurchaseBlock
{
    None = 0,
    DemoAccount = 1,
    NotBilled = 2,
    CollectionPaused = 3,
    OwnCredentials = 4,
    NotBilledInPounds = 5,
}
