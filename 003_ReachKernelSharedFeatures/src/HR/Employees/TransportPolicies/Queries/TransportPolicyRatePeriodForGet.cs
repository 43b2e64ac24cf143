/*
 * Returns one rate period with its start date and its bands as a nested list.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Queries;

using System;
using System.Collections.Generic;

public record TransportPolicyRatePeriodForGet
{
    public Guid Id { get; set; }
    public DateOnly ValidFrom { get; set; }
    public List<TransportPolicyRateBandForGet> Bands { get; set; } = new();
}
