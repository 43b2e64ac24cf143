/*
 * Defines the benefit categories; the attached converter writes and reads them in JSON as member
 * names, not numbers.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Benefits.Enums
{
    /// <summary>
    /// Category classification used for grouping benefits.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum BenefitCategory
    {
        /// <summary>
        /// With no explicit values, HealthAndWellness is 0 and so the default for an unset field;
        /// reordering members changes their numbers.
        /// </summary>
        HealthAndWellness,
        Financial,
        WorkLifeBalance,
        ProfessionalDevelopment,
        AdditionalPerks,
        Other
    }
}
