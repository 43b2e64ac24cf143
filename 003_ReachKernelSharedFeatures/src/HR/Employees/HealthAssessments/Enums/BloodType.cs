/*
 * Blood types, serialised by member name, each pinned to a fixed GUID through IdValue. The GUID
 * stays tied to its member whatever the member's position.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Attributes;

namespace Reach.Kernel.Shared.Features.HR.Employees.HealthAssessments.Enums;

/// <summary>
/// Represents the blood type classification system
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BloodType
{
  /// <summary>
  /// Unknown is the first member, with value 0, so a default BloodType reads as Unknown.
  /// </summary>
  [IdValue("0466AE80-9D1B-4EBD-B502-31F2C8CA92B9")]
  Unknown,
  
  [IdValue("D35E4454-7512-4AE5-B4A6-E86B2ED8F99B")]
  OPositive,
  
  [IdValue("A698B91C-E3BF-4274-ADF0-0B8326A5F9AC")]
  ONegative,
  
  [IdValue("CDBB53DA-6CC9-421A-87D9-0E0DC25C2D31")]
  APositive,
  
  [IdValue("C6226DF4-4100-4C6D-BAF3-EC7FE55AA675")]
  ANegative,
  
  [IdValue("B8A514BD-81C5-4124-8C74-46204F6E971B")]
  BPositive,
  
  [IdValue("50F4CFA1-CE57-48B4-9A6D-9BF8B387B1AC")]
  BNegative,
  
  [IdValue("95CEEE30-177D-491E-A128-8638E21386AC")]
  ABPositive,
  
  [IdValue("7EA53C61-B8BD-40A0-A2DD-F0DA965A2407")]
  ABNegative
}
