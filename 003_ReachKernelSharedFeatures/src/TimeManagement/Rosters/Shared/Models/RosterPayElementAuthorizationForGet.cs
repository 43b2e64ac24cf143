/*
 * Read model for one roster's pay-element authorization, exposing its id through IHasId, its
 * order, the optional override, the effective status and an optional nested pay element.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

public record RosterPayElementAuthorizationForGet : IHasId {
    public Guid Id { get; set; }
    public Guid RosterId { get; set; }
    public Guid PayElementId { get; set; }
    public int SequenceOrder { get; set; }
    public PayElementDefaultAuthorizationStatus? AuthorizationStatusOverride { get; set; }

    /// <summary>
    /// This attribute makes System.Text.Json write this one property as the enum member name
    /// instead of its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementDefaultAuthorizationStatus EffectiveAuthorizationStatus { get; set; }

    /// <summary>
    /// Computed from the override alone: null gives true and any set value gives false. It has no
    /// setter.
    /// </summary>
    public bool IsAuthorizationStatusInherited => !AuthorizationStatusOverride.HasValue;
    public PayElementForGet? PayElement { get; set; }
}
