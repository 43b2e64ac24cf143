/*
 * Observation outcomes numbered from 1, so the default value 0 matches no named member.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Observations.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ObservationOutcome
{
  Demonstrated = 1,
  NeedsCoaching = 2,
  NotDemonstrated = 3,
}
