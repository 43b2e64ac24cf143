using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;

/// <summary>
/// The category of vehicle insurance held on a motor vehicle record — what the policy is cleared
/// to cover (social/domestic/pleasure, commuting, business, or other).
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum VehicleInsuranceType
{
    /// <summary>
    /// Each step from 1 to 3 adds cover to the one before it. Other sits outside that ladder.
    /// </summary>
    Unset = 0,
    SocialDomesticAndPleasure = 1,
    SocialDomesticPleasureAndCommuting = 2,
    SocialDomesticPleasureCommutingAndBusiness = 3,
    Other = 4
}
