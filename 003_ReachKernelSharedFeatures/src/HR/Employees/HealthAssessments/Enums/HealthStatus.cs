using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.HealthAssessments.Enums;

/// <summary>
/// Represents the overall health status of an employee
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum HealthStatus
{
  /// <summary>
  /// Unknown is 0 and is the default, so an unassessed record never reads as Excellent.
  /// </summary>
  Unknown,
  Excellent,
  Good,
  Fair,
  Poor,
  Critical
}
