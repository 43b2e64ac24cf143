/*
 * Holds the start date shared by the add and update forms of a rate period.
 */
using System;

namespace Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Commands.Periods;

public class TransportPolicyRatePeriodBase
{
    public DateOnly ValidFrom { get; set; }
}
