namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// Job-type string keys persisted into <c>ConnectorJob.JobType</c> for the
/// Evvarex-Pro connector family. Multi-worker from day one: the constants
/// are finalised here so the extraction workers and the
/// coordinator compile against a contract rather than being scaffolded
/// later.
///
/// <para>The constants are intentionally <c>const string</c> rather than a
/// strongly-typed enum: RecurringJobs registers per-worker cron handlers keyed
/// off <c>JobType</c>, and a JobType that fails to match a registered handler
/// is dequeued and silently deleted (RecurringJobConfiguration.cs:16-19).
/// Typed constants stop the compiler alone from catching the
/// scope/dispatcher mismatch — pair these constants with a
/// <c>ScopeDispatcherConsistencyTest</c> in the consuming worker layer.</para>
/// </summary>
/// <doc-type>technical-reference</doc-type>
public static class EvvarexProConnectorJobTypes
{
    /// <summary>
    /// Scaffold-only catch-all job type. The constant value is load-bearing:
    /// <c>LegacyBackfillJobType = "NoOp"</c> lives in
    /// <c>Reach.ItReporting.Migration.Connector</c> (a compiled assembly) and
    /// must equal this value. The gate test
    /// <c>Reach.ItReporting.Migration.Shared.Tests.FutureWorkerJobTypeAlignmentTest</c>
    /// pins the equality. Real workers register their own
    /// constants in this class and stop using NoOp once implemented.
    /// </summary>
    /// <doc-type>technical-reference</doc-type>
    public const string NoOp = "NoOp";
}
