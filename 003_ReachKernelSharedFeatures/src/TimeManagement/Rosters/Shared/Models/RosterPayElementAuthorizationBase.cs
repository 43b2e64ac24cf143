/*
 * Abstract base for the add and update shapes; the override here is not nullable, so an unset
 * value is the enum's default.
 */
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

public abstract record RosterPayElementAuthorizationBase {
    public Guid PayElementId { get; set; }
    public PayElementDefaultAuthorizationStatus AuthorizationStatusOverride { get; set; }
}
