/*
 * Shared base of the create and update commands, holding the id, the name and the linked pay
 * element ids, each initialized empty rather than null.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElementReasons.Commands;

public abstract class PayElementReasonCommandBase : IHasIdName {
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public List<Guid> PayElementIds { get; set; } = new();
}
