/*
 * Positional record holding only the Guid of the entry to remove.
 */
using FluentValidation;
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Commands.PayElements;

public record class PayPolicyPayElementForRemove(Guid Id);
