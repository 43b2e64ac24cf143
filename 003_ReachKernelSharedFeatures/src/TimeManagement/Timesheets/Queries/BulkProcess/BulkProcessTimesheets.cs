/*
 * Result contracts for bulk timesheet processing and its preview. The apply response holds one
 * success flag and optional error per timesheet, plus totals. The preview reports, per timesheet,
 * whether processing could apply and which errors block it. All properties are init-only.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.BulkProcess
{
    public class BulkProcessTimesheetResult
    {
        public Guid TimesheetId { get; init; }

        public bool Success { get; init; }

        public string? ErrorMessage { get; init; }
    }

    public class BulkProcessTimesheetsResponse
    {
        /// <summary>
        /// These counts are set directly and are not computed from Results.
        /// </summary>
        public int TotalRequested { get; init; }

        public int Succeeded { get; init; }

        public int Failed { get; init; }

        public List<BulkProcessTimesheetResult> Results { get; init; } = [];
    }

    public class PreviewBulkProcessResult
    {
        public Guid TimesheetId { get; init; }

        public bool CanApply { get; init; }

        public List<string> Errors { get; init; } = [];
    }

    public class PreviewBulkProcessTimesheetsResponse
    {
        public List<PreviewBulkProcessResult> Results { get; init; } = [];
    }
}
