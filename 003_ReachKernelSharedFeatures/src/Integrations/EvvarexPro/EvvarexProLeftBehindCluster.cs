using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// v1 left-behind taxonomy per BUILD.md §8 and PROJECT.md §7.8. Unknown
/// tables seen during the intake spike must extend this enum + the intake
/// memo + the runbook in the same PR; the enum is the membership fact
/// every UX-marcomms-002 report section keys off.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EvvarexProLeftBehindCluster
{
    /// <summary>
    /// Unset is 0, so a table with no cluster assigned stays distinct from every real cluster from
    /// 1 to 9.
    /// </summary>
    Unset = 0,
    Assets = 1,
    Visitors = 2,
    Jobs = 3,
    Scripts = 4,
    FlexitimeBalances = 5,
    RollCallHistory = 6,
    StaticRegisters = 7,
    PlannedRosters = 8,
    PreGoLiveSwipes = 9
}
