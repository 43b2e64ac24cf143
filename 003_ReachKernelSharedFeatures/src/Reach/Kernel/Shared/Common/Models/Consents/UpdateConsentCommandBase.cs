/*
 * Base for consent update commands. The requested status and effective time come from the request
 * body, while the current values sit beside them outside serialization.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Consents;

namespace Reach.Kernel.Shared.Common.Models.Consents;

public abstract class UpdateConsentCommandBase
{
  public ConsentStatus ConsentStatus { get; set; }
  public DateTimeOffset? EffectiveOn { get; set; }
  /// <summary>
  /// Ignored by JSON in both directions, so a request body cannot supply these two values.
  /// </summary>
  [JsonIgnore]
  public ConsentStatus CurrentStatus { get; set; }
  [JsonIgnore]
  public DateTimeOffset? CurrentEffectiveOn { get; set; }
}
