/*
 * Adds a pay element to a policy by Guid, with a decimal cost.
 */
using FluentValidation;
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Commands.PayElements;

public record class PayPolicyPayElementForAdd
{
    public Guid PayElementId { get; set; }
    public decimal Cost { get; set; }
}
