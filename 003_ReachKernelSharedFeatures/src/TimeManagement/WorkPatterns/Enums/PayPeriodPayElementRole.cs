using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

/// <summary>
/// Where a pay element sits in a pay period's ruleset. Two shapes: a linear chain
/// (<c>Tier</c>/<c>ThresholdContributor</c>/<c>ClawbackDonor</c>/<c>TargetContributor</c>) and a shared pool
/// threshold (<c>Pooled</c>).
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PayPeriodPayElementRole
{
    /// <summary>
    /// Values are implicit and positional, so the JSON names are the stable form. Tier through
    /// TargetContributor form the linear chain; Pooled is the shared pool threshold.
    /// </summary>
    Tier,
    ThresholdContributor,
    ClawbackDonor,
    TargetContributor,
    Pooled,
}
