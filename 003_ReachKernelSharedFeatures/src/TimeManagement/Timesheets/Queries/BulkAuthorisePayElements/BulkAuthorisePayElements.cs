/*
 * Result contracts for bulk pay element authorisation and its dry-run preview. The apply response
 * gives one outcome per pay element row, plus totals and the timesheets affected. The preview
 * says, row by row, whether the change could apply and lists the reasons if it could not. Every
 * property is init-only, so each object is filled in once, when it is built.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.BulkAuthorisePayElements
{
    public class BulkAuthorisePayElementResult
    {
        public Guid PayElementRowId { get; init; }

        public bool Success { get; init; }

        public string? ErrorMessage { get; init; }
    }

    public class BulkAuthorisePayElementsResponse
    {
        /// <summary>
        /// The three counts are separate values set by the producer; nothing here derives them from
        /// Results.
        /// </summary>
        public int TotalRequested { get; init; }

        public int Succeeded { get; init; }

        public int Failed { get; init; }

        public List<BulkAuthorisePayElementResult> Results { get; init; } = [];

        public List<Guid> AffectedTimesheetIds { get; init; } = [];
    }

    public class PreviewBulkAuthorisePayElementResult
    {
        public Guid PayElementRowId { get; init; }

        public bool CanApply { get; init; }

        public List<string> Errors { get; init; } = [];
    }

    public class PreviewBulkAuthorisePayElementsResponse
    {
        public List<PreviewBulkAuthorisePayElementResult> Results { get; init; } = [];
    }
}
