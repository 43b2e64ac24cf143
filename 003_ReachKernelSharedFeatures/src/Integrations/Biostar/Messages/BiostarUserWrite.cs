/*
 * Carries one requested user write, tied to an entry and an attempt by Guid, with flags for
 * create, disable and revocation plus door-hold timestamps.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class BiostarUserWrite
{
  public string UserId { get; set; } = string.Empty;
  public string Name { get; set; } = string.Empty;
  public Guid EntryId { get; set; }
  public Guid AttemptId { get; set; }
  public bool Create { get; set; }
  public bool Disabled { get; set; }
  /// <summary>
  /// Nullable, so a null value stays distinct from an empty list.
  /// </summary>
  public List<string>? AccessGroupIds { get; set; }
  public bool IsRevocation { get; set; }
  public bool DoorHeld { get; set; }
  public DateTimeOffset? DoorHeldUntil { get; set; }
  public DateTimeOffset? DoorHoldStartSentAt { get; set; }
  public DateTimeOffset? DoorHoldOriginalStartAt { get; set; }
  public string CreateSentName { get; set; } = string.Empty;
}
