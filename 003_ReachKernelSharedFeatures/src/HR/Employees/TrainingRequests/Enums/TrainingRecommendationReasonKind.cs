using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.TrainingRequests.Enums;

/// <summary>
/// Which programme concept a recommendation reason explains.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TrainingRecommendationReasonKind
{
    /// <summary>The item is mandatory/required for the employee's role — a training-curriculum gap.</summary>
    CurriculumGap = 1,

    /// <summary>The item accelerates movement towards a selected career ambition — a growth suggestion.</summary>
    GrowthAmbition = 2
}
