using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Trainings.Enums
{
    /// <summary>How a progression row's level changed, for the person's skill past.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum EmployeeSkillProgressionKind
    {
        /// <summary>
        /// With JsonStringEnumConverter these travel by name, so renaming a member breaks stored
        /// JSON; the fixed numbers keep stored integers stable.
        /// </summary>
        Initial = 1,
        LevelChange = 2,
        Renewal = 3,
        Lapsed = 4,
        ManualAdjustment = 5
    }
}
