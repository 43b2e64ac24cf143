/*
 * Read model for one entry in a consent's history: its id, status, effective time, and who created
 * it and when.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Consents;

namespace Reach.Kernel.Shared.Common.Models.Consents;

public class ConsentChangeForGet
{
  public Guid Id { get; set; }
  /// <summary>
  /// Writes and reads the status as its enum name rather than a number.
  /// </summary>
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public ConsentStatus ConsentStatus { get; set; }
  public DateTimeOffset EffectiveOn { get; set; }
  public Guid? CreatedBy { get; set; }
  public DateTimeOffset CreatedOn { get; set; }
}
