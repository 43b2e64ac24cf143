/*
 * Achievement levels: Unset is 0, then Bronze to Platinum are 1 to 4, so comparing their numbers
 * follows the declared order.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Achievements.Enums;
using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AchievementLevel
{
    Unset = 0,
    Bronze = 1,
    Silver = 2,
    Gold = 3,
    Platinum = 4
}
