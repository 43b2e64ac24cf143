using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes.Enums;

/// <summary>
/// The kind of a buzz post. None is 0, so a post whose type was never chosen is refused by BuzzRules.IsChosenType.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BuzzType
{
    None = 0,
    Announcement,
    Award,
    Celebration,
    Conference,
    Feedback,
    Incident,
    Innovation,
    Charity,
    Vacancy,
    Wellbeing,
    PolicyUpdate,
    ThankYou,
    EmployeeBirthday,
    EmployeeWelcome,
    EmployeeWorkAnniversary,
    Meal,
    Meeting,
    Milestone,
    Presentation,
    ProjectUpdate,
    SocialEvent,
    TeamBuilding,
    Training,
    Travel,
}
