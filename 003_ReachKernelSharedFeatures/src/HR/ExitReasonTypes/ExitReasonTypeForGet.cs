using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.ExitReasonTypes;

/// <summary>
/// Identity, audit and retirement only; no address or position.
/// </summary>
public record ExitReasonTypeForGet : IHasIdName, IAudit, IRetirable
{
  /// <summary>Unique identfier for the respective ExitReasonType</summary>
  public Guid Id { get; set; }

  /// <summary>This is a common name of the ExitReasonType</summary>
  public string? Name { get; set; }

  /// <summary>This flag denotes if the exit was voluntary when IsVoluntary = TRUE</summary>
  public bool IsVoluntary { get; set; }

  public bool IsRetired { get; set; }

  public Guid? RetiredBy { get; set; }

  public DateTimeOffset? RetiredOn { get; set; }

  public Guid? CreatedBy { get; set; }

  /// <summary>
  /// Unlike the other audit fields, CreatedOn is not nullable; unset, it holds DateTimeOffset's
  /// default.
  /// </summary>
  public DateTimeOffset CreatedOn { get; set; }

  public Guid? ModifiedBy { get; set; }

  public DateTimeOffset? ModifiedOn { get; set; }
}
