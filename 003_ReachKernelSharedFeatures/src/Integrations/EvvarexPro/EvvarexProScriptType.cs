using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// Shape of a TWR <c>tscript</c> — distinguishes daily-policy scripts
/// (keyed off <c>template_script_flags</c> + <c>template_script_period</c> +
/// <c>template_script_cycles</c>) from period-class-dispatch scripts
/// (<c>script_is_period_breaks = -1</c>, keyed off <c>tscript_pclass</c>
/// + <c>tscript_pclass_sched</c> + <c>tpcdefn</c>). Both kinds live in the
/// same table; the column shapes diverge and stock TW routes them through
/// two different executors (BUILD.md §3, §4.2; PROJECT.md §7.8).
///
/// <para><see cref="Unset"/> is the back-compat value for <c>ScriptRegistryRow</c>
/// factories that don't yet carry a classifier — the SPEC-160 §10.3
/// dispatcher then classifies on the fly, the same path it takes for a
/// freshly-arrived script that has no persisted Kind. New rows always
/// carry Daily or Period explicitly.</para>
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EvvarexProScriptType
{
    /// <summary>
    /// Unset stays 0, so rows written without a classifier deserialise to it and take the
    /// on-the-fly classification path. Daily and Period keep 1 and 2.
    /// </summary>
    Unset = 0,
    Daily = 1,
    Period = 2
}
