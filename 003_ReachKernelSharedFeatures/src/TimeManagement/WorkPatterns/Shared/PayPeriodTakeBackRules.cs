/*
 * Checks take-back rows: a row that names an exceeded band must be a ThresholdContributor, and
 * that band must be a Tier element among the rows. Rows that name no band pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Shared;

public static class PayPeriodTakeBackRules
{
    public static bool AreValid(IEnumerable<(Guid PayElement, PayPeriodPayElementRole Role, Guid? ExceedsBand)> rows)
    {
        var all = rows.ToList();
        var bands = all.Where(row => row.Role == PayPeriodPayElementRole.Tier).Select(row => row.PayElement).ToHashSet();
        return all.All(row => row.ExceedsBand is not { } band || (row.Role == PayPeriodPayElementRole.ThresholdContributor && bands.Contains(band)));
    }
}
