/*
 * Reports the result of one user write, carrying the same EntryId, AttemptId and UserId fields as
 * BiostarUserWrite alongside an outcome, a failure code and door-hold details.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class BiostarUserWriteResult
{
  public Guid EntryId { get; set; }
  public Guid AttemptId { get; set; }
  public string UserId { get; set; } = string.Empty;
  public BiostarWriteOutcome Outcome { get; set; }
  public string FailureCode { get; set; } = string.Empty;
  /// <summary>
  /// Nullable, so it can be left unset when there is no value.
  /// </summary>
  public long? HighestUserId { get; set; }
  public bool DoorHoldApplied { get; set; }
  public bool DoorHeld { get; set; }
  public DateTimeOffset? DoorHeldUntil { get; set; }
  public DateTimeOffset? DoorHoldStartWritten { get; set; }
  public DateTimeOffset? DoorHoldStartFound { get; set; }
  public bool DoorHoldStartRestored { get; set; }
}
