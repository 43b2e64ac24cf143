/*
 * Curriculum lifecycle states, serialised by name; Draft is 1 and Active is 2, so the default
 * value 0 matches neither.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Enums;

/// <summary>
/// Custom-training-curriculum lifecycle state.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TrainingCurriculumStatus
{
	Draft = 1,
	Active = 2,
}
