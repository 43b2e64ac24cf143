/*
 * Changes an existing rate period, found by Id. Along with the inherited start date, it carries
 * separate lists of bands to add, change or delete, each empty by default, so bands left alone
 * need no entry.
 */
using System;
using System.Collections.Generic;

using Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Commands.Bands;

namespace Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Commands.Periods;

public class TransportPolicyRatePeriodForUpdate : TransportPolicyRatePeriodBase
{
    public Guid Id { get; set; }

    public List<TransportPolicyRateBandForAdd> AddBands { get; set; } = new();
    public List<TransportPolicyRateBandForUpdate> UpdateBands { get; set; } = new();
    public List<TransportPolicyRateBandForRemove> RemoveBands { get; set; } = new();
}
