using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.HealthAssessments.Enums;

/// <summary>
/// Values are pinned explicitly, so reordering members cannot change the stored numbers;
/// NotApplicable is 0 and is therefore the default.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum HealthAssessmentOfferResponse
{
  /// <summary>
  /// Condition/result doesn't warrant an offer. The worker shouldn't
  /// see an offer.
  /// </summary>
  NotApplicable = 0,

  /// <summary>
  /// Offer made, worker hasn't responded yet. The worker either
  /// accepts or declines.
  /// </summary>
  AwaitingResponse = 1,

  /// <summary>
  /// Worker accepted.
  /// </summary>
  Accepted = 2,

  /// <summary>
  /// Worker declined.
  /// </summary>
  Declined = 3,
}
