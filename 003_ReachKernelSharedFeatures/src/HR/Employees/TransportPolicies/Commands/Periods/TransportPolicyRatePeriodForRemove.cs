/*
 * Names a rate period to delete by its Guid alone.
 */
using System;

namespace Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Commands.Periods;

public class TransportPolicyRatePeriodForRemove
{
    public Guid Id { get; set; }
}
