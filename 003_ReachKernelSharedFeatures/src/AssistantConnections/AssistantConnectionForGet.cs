/*
 * Describes one assistant connection: its ids, optional user details, the assistant client, and
 * when the connection was made and last used.
 */
using Reach.Kernel.Shared.Common.Enums.Identity;
using System;

namespace Reach.Kernel.Shared.Features.AssistantConnections;

public class AssistantConnectionForGet
{
    public Guid Id { get; set; }
    public Guid UserId { get; set; }
    public string? UserFullName { get; set; }
    public string? UserEmail { get; set; }
    public AssistantClient Assistant { get; set; }
    /// <summary>
    /// ConnectedOn may be null, but LastUsedOn always holds a value.
    /// </summary>
    public DateTimeOffset? ConnectedOn { get; set; }
    public DateTimeOffset LastUsedOn { get; set; }
}
