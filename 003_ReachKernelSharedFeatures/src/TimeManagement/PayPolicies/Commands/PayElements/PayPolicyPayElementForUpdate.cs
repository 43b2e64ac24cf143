/*
 * Unlike the add form, carries its own Id alongside PayElementId and Cost.
 */
using FluentValidation;
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Commands.PayElements;

public record class PayPolicyPayElementForUpdate
{
    public Guid Id { get; set; }
    public Guid PayElementId { get; set; }
    public decimal Cost { get; set; }
}
