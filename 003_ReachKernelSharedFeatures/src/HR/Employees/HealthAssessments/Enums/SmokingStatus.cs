/*
 * Smoking statuses, serialised by name; Unknown is 0 and therefore the default value.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.HealthAssessments.Enums;

/// <summary>
/// Represents smoking status
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SmokingStatus
{
  Unknown,
  NonSmoker,
  CurrentSmoker,
  ExSmoker
}
