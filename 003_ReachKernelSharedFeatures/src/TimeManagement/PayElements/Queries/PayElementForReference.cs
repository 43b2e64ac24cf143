/*
 * A lighter view of a pay element holding only identity, ordering, default authorization and value
 * type; unlike the list view, its enum properties carry no string-converter attribute.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;

using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

public record PayElementForReference : IHasIdName
{
    public Guid Id { get; set; }

    public int LogicalId { get; set; }

    public int SequenceOrder { get; set; }

    public string Name { get; set; } = string.Empty;

    public PayElementDefaultAuthorizationStatus DefaultAuthorizationStatus { get; set; }

    public PayElementValueType ValueType { get; set; }
}
