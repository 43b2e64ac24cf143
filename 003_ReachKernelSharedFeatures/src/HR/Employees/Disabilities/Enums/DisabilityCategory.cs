/*
 * Broad category of a recorded disability. Unknown is the zero default, and Other covers anything
 * outside the named categories.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DisabilityCategory
{
    Unknown = 0,
    Physical = 1,
    Sensory = 2,
    Cognitive = 3,
    MentalHealth = 4,
    Learning = 5,
    Neurological = 6,
    Other = 7,
}
