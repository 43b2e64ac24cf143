using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// Three-way coverage verdict per BUILD.md §7.6 — compares a TW
/// <c>tscript</c>'s authored 33-flag configuration against the closed 29-rule
/// family and labels it. Hashed into <c>ScriptRegistryRow.VerdictHash</c>
/// (extends the BUILD §13.2 canonical input list per ADR-0008) so a re-verdict
/// rolls into the row's <c>ActiveDescriptorVersion</c> with the standard
/// glance-and-confirm flow.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EvvarexProScriptVerdict
{
    /// <summary>Pre-verdict default. A row in this state has never been assessed.</summary>
    Unset = 0,

    /// <summary>Flag configuration is fully represented by Reach's rule family — no operator action needed.</summary>
    AutoCovered = 1,

    /// <summary>Flag configuration is a normal Reach rule with a specific base preset; operator selects the preset during sign-off.</summary>
    ConfigureRule = 2,

    /// <summary>Flag configuration is a recognised idiom that doesn't map to a Reach rule (e.g. single-driver SINGLED; schedule-only SETDIF); operator routes the script to a ManualReviewQueue row during migration.</summary>
    ManualReview = 3
}
