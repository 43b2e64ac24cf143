using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.HR.Employees.Assessments.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews.Queries;

/// <summary>
/// A per-skill line read back from a review: the skill and level with their display names, the objective
/// outcome and an optional supporting comment.
/// </summary>
public record ReviewSkillOutcomeForGet
{
    public Guid Id { get; set; }

    public IdNameForGet? Skill { get; set; }

    public IdNameForGet? SkillLevel { get; set; }

    /// <summary>
    /// Written and read as the member's name rather than its number, so reordering the enum does
    /// not change the JSON.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public AssessmentOutcome Outcome { get; set; }

    public string? Findings { get; set; }
}
