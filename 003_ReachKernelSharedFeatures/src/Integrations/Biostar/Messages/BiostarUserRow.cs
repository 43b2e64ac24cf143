/*
 * Holds one user record read from JSON, with each property bound to a snake_case key by
 * JsonPropertyName so System.Text.Json maps wire names onto these members. Strings and lists start
 * non-null, while the counts, dates and PIN flag are nullable so an absent key stays distinct from
 * zero or false.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class BiostarUserRow
{
  [JsonPropertyName("user_id")]
  public string UserId { get; set; } = string.Empty;

  [JsonPropertyName("name")]
  public string Name { get; set; } = string.Empty;

  [JsonPropertyName("access_groups")]
  public List<BiostarAccessGroupRow> AccessGroups { get; set; } = new List<BiostarAccessGroupRow>();

  /// <summary>
  /// Kept as its own list beside AccessGroups, so the two sources stay apart.
  /// </summary>
  [JsonPropertyName("access_groups_in_user_group")]
  public List<BiostarAccessGroupRow> AccessGroupsInUserGroup { get; set; } = new List<BiostarAccessGroupRow>();

  [JsonPropertyName("email")]
  public string? Email { get; set; }

  /// <summary>
  /// Not nullable, so a missing key leaves it false.
  /// </summary>
  [JsonPropertyName("disabled")]
  public bool Disabled { get; set; }

  [JsonPropertyName("start_datetime")]
  public DateTimeOffset? StartDateTime { get; set; }

  [JsonPropertyName("expiry_datetime")]
  public DateTimeOffset? ExpiryDateTime { get; set; }

  [JsonPropertyName("fingerprint_template_count")]
  public int? FingerprintTemplateCount { get; set; }

  [JsonPropertyName("face_count")]
  public int? FaceCount { get; set; }

  [JsonPropertyName("visual_face_count")]
  public int? VisualFaceCount { get; set; }

  [JsonPropertyName("card_count")]
  public int? CardCount { get; set; }

  [JsonPropertyName("pin_exists")]
  public bool? PinExists { get; set; }
}
