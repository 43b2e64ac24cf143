/*
 * Read model for a consent's current status and effective time, together with its list of past
 * changes.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Consents;

namespace Reach.Kernel.Shared.Common.Models.Consents;

public class ConsentForGet : Interfaces.IConsent
{
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public ConsentStatus ConsentStatus { get; set; }
  public DateTimeOffset? EffectiveOn { get; set; }
  /// <summary>
  /// Starts as an empty list, so History is not null when nothing sets it.
  /// </summary>
  public List<ConsentChangeForGet> History { get; set; } = new();
}
