/*
 * Checks pay elements against the above-target rules: which roles may take part, and whether a
 * receiver's list of source elements holds up.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Shared;

public static class PayPeriodAboveTargetRules
{
    public static bool CanTakePart(PayPeriodPayElementRole role) => role != PayPeriodPayElementRole.TargetContributor;

    /// <summary>
    /// Fails on an empty list, a repeated id, the receiver named as its own source, or an id not
    /// among the period's pay elements.
    /// </summary>
    public static bool AreSourcesValid(Guid receiverId, IReadOnlyCollection<Guid> sources, IReadOnlySet<Guid> periodPayElementIds) =>
        sources.Count > 0 && sources.Distinct().Count() == sources.Count && sources.All(id => id != receiverId && periodPayElementIds.Contains(id));
}
