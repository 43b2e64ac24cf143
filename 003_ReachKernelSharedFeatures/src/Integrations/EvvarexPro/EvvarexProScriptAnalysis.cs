namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// What the money-equivalent analysis pass returns: every script the tenant's own extract actually holds, with
/// each one's code names, values, and the extractor's own reasoning, for a front end to show without having to
/// re-derive any of it.
/// </summary>
public class EvvarexProScriptAnalysis
{
    /// <summary>
    /// Carried separately from Scripts; nothing in this type keeps it equal to Scripts.Count.
    /// </summary>
    public int TotalScriptCount { get; set; }

    public List<EvvarexProAnalysedScript> Scripts { get; set; } = [];
}

/// <summary>
/// One script the tenant actually holds, analysed. <see cref="Functions"/> is every function in its body, each
/// with its own <see cref="EvvarexProAnalysedFunction.Constants"/>. <see cref="UsedBy"/> is the
/// full import/call-reference list, kept separate from <see cref="IsSuperseded"/>: what an operator needs to see
/// is what will still run, not just the extractor's own pre-calculated conclusion.
/// </summary>
public class EvvarexProAnalysedScript
{
    public long ScriptId { get; set; }

    public EvvarexProScriptType ScriptType { get; set; }

    /// <summary>
    /// The extractor's conclusion only; check UsedBy as well, because a script marked superseded
    /// can still be referenced.
    /// </summary>
    public bool IsSuperseded { get; set; }

    public string Description { get; set; } = string.Empty;

    public string Reference { get; set; } = string.Empty;

    public string Version { get; set; } = string.Empty;

    /// <summary>
    /// An empty string rather than null when unset, so test for emptiness, not null.
    /// </summary>
    public string SupersededBy { get; set; } = string.Empty;

    /// <summary>
    /// Empty when nothing references the script, never null unless a body sends null explicitly.
    /// </summary>
    public List<string> UsedBy { get; set; } = [];

    public List<EvvarexProAnalysedFunction> Functions { get; set; } = [];
}

/// <summary>
/// One function inside an analysed script, its <see cref="Verdict"/> and <see cref="Suggestion"/> the same
/// values <see cref="Reach.ExternalSystems.EvvarexPro.EvvarexProScriptFunctionVerdict"/> and
/// <see cref="Reach.ExternalSystems.EvvarexPro.EvvarexProScriptReachEquivalent"/>'s own suggestion carry,
/// already final: nothing here is for a front end to recompute.
/// </summary>
public class EvvarexProAnalysedFunction
{
    public string Name { get; set; } = string.Empty;

    public string Description { get; set; } = string.Empty;

    public string ReachEquivalent { get; set; } = string.Empty;

    public EvvarexProScriptVerdict Verdict { get; set; }

    public string Suggestion { get; set; } = string.Empty;

    /// <summary>
    /// The tenant's own Enabled switch for this function.
    /// </summary>
    public bool Enabled { get; set; }

    /// <summary>
    /// Every distinct look-up literal this function carries.
    /// </summary>
    public List<EvvarexProScriptConstant> Constants { get; set; } = [];
}

/// <summary>
/// One constant a script embeds, by name and value.
/// </summary>
public class EvvarexProScriptConstant
{
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Held as text whatever the literal's kind, so a consumer must parse numeric values itself.
    /// </summary>
    public string Value { get; set; } = string.Empty;
}
