/*
 * Describes a new rate period by its inherited start date and the bands to create under it. The
 * band list is empty by default.
 */
using System.Collections.Generic;

using Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Commands.Bands;

namespace Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Commands.Periods;

public class TransportPolicyRatePeriodForAdd : TransportPolicyRatePeriodBase
{
    public List<TransportPolicyRateBandForAdd> AddBands { get; set; } = new();
}
