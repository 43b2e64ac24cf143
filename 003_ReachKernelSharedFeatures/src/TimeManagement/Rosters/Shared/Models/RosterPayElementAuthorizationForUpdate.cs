/*
 * Update shape; it declares no members beyond the base.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

public record RosterPayElementAuthorizationForUpdate : RosterPayElementAuthorizationBase;
