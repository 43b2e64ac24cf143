/*
 * Describes a training course edition read alongside a course: identity, number, description,
 * status, qualification and skills.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;
using Reach.Kernel.Shared.Features.HR.TrainingCourses.Queries;
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Queries;

public record TrainingCourseEditionForCourseForGet
{
    public Guid Id { get; set; }
    public string? EditionNumber { get; set; }
    public string? Description { get; set; }

    /// <summary>
    /// Written and read as its enum name through JsonStringEnumConverter.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TrainingEditionStatus Status { get; set; }

    public IdNameForGet? QualificationType { get; set; }
    public int? QualificationValidityMonths { get; set; }
    /// <summary>
    /// Starts as an empty list, so an unset skills list reads as empty rather than null.
    /// </summary>
    public List<TrainingCourseEditionSkillForGet> Skills { get; set; } = [];
}
