/*
 * Describes a pay element default for a shift: its identifiers, name (empty rather than null by
 * default), sequence order and effective authorization status.
 */
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

public record ShiftPayElementDefaultForGet
{
    public Guid PayElementId { get; set; }
    public int LogicalId { get; set; }
    public string Name { get; set; } = string.Empty;
    public int SequenceOrder { get; set; }
    public PayElementDefaultAuthorizationStatus EffectiveAuthorizationStatus { get; set; }
}
