using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Connectors;

/// <summary>
/// Identifies which integration source a <c>ConnectorConfiguration</c> row is for
/// (Epic #796). The registry uses this to resolve the right
/// <c>IConnector</c> implementation for a configured <c>CompanyIntegration</c>.
/// </summary>
/// <remarks>
/// <para>
/// Slice 1 ships only <see cref="Biostar" />. Callers whose code predates the
/// per-company configuration (push/live handlers) use <see cref="Biostar" /> as
/// the company-agnostic default.
/// </para>
/// <para>
/// IOC-170 adds <see cref="EvvarexPro" />: the active side of the Evvarex-Pro
/// migration, used by the backward-backfill and forward-fill workers once
/// the <c>Reach.ItReporting.Migration</c> scaffold from #2002 is replaced with
/// the live SQL Server + SSH tunnel connector. The row must exist before then so
/// the worker can be stood up against the right config when IOC-165 lands.
/// </para>
/// </remarks>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ConnectorType
{
    /// <summary>
    /// Biostar is 0, the enum default, so an uninitialised ConnectorType reads as Biostar. That is
    /// the company-agnostic fallback the older push and live handlers depend on.
    /// </summary>
    Biostar = 0,
    /// <summary>
    /// Serialised by name, so renaming a member changes the JSON value while the number stays the
    /// same.
    /// </summary>
    EvvarexPro = 1,
}
