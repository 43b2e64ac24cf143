/*
 * Curriculum compliance categories, serialised by name and numbered from 1 to 4, so the default
 * value 0 matches no named member.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Enums;

/// <summary>
/// Custom-training-curriculum governance classification.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ComplianceCategory
{
	Statutory = 1,
	Regulatory = 2,
	Internal = 3,
	Development = 4,
}
