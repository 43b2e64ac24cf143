using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.RawClockings.Enums;

/// <summary>
/// The processing state of a raw clocking as it flows through the prune pipeline.
/// Tracks the dependency graph so dependent rows are not reported as orphans,
/// and so an unrecoverable row stops retrying after a fixed number of attempts.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RawClockingProcessingStatus
{
	/// <summary>
	/// Pending is 0, so a row whose status was never set reads as Pending and is queued for prune.
	/// The other values step by 5, and ProcessingError stands apart at 99.
	/// </summary>
	Pending = 0, // newly received, queued for prune
	Staged = 5, // previous filters complete, next filter will run
	AssignedToTimesheet = 10, // linked to a timesheet — its work is done
	Discarded = 15, // filter rejected it — a deliberate terminal, not a failure
	RecordOnly = 20, // a Custom-category clock: stored, never pruned into a timesheet
	ProcessingError = 99, // exhausted its attempts — see RawClockingProcessing.LastError
}
