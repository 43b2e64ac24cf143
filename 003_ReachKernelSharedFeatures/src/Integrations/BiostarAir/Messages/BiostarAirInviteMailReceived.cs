using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir.Messages;

/// <summary>
/// Carries TenantId so the message can be routed per tenant.
/// </summary>
public sealed record BiostarAirInviteMailReceived : IHasTenantId, IAutomatedTask
{
    public Guid TenantId { get; init; }
    public string MessageId { get; init; }

    /// <summary>
    /// Address of the inbound mail, already trimmed and lowercased.
    /// </summary>
    public string RecipientAddress { get; init; }
}
