/*
 * Returns one distance band of a rate period. A null ToDistance leaves the band with no upper
 * distance.
 */
using System;

namespace Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Queries;

public record TransportPolicyRateBandForGet
{
    public Guid Id { get; set; }
    public int FromDistance { get; set; }
    public int? ToDistance { get; set; }
    public decimal RatePerUnit { get; set; }
    public int SequenceOrder { get; set; }
}
