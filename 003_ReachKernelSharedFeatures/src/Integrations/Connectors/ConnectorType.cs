using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Connectors;

/// <summary>
/// Identifies which integration source a <c>ConnectorConfiguration</c> row is for.
/// The registry uses this to resolve the right
/// <c>IConnector</c> implementation for a configured <c>CompanyIntegration</c>.
/// </summary>
/// <remarks>
/// <para>
/// At first only <see cref="Biostar" /> shipped. Callers whose code predates the
/// per-company configuration (push/live handlers) use <see cref="Biostar" /> as
/// the company-agnostic default.
/// </para>
/// <para>
/// <see cref="EvvarexPro" /> is the active side of the Evvarex-Pro
/// migration, used by the backward-backfill and forward-fill workers once
/// the <c>Reach.ItReporting.Migration</c> scaffold is replaced with
/// the live SQL Server + SSH tunnel connector. The row must exist before then so
/// the worker can be stood up against the right config.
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
