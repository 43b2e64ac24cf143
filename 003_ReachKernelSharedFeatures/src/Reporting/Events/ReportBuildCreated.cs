/*
 * Event raised when a report build is created; it implements IRealTimeMessage. It holds the
 * build's identity, name, creation time and document type, plus nested snapshots of the parent
 * report and its content. Its strings, nested objects and permission list start as empty values,
 * so a partly initialized or deserialized instance does not hold null there.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Reporting.Enums;

namespace Reach.Kernel.Shared.Features.Reporting.Events;

public record ReportBuildCreated : IRealTimeMessage
{
    public Guid ReportBuildId { get; init; }
    public string ReportBuildName { get; init; } = string.Empty;
    public DateTimeOffset CreatedOn { get; init; }
    public ReportDocumentType DocumentType { get; init; }
    /// <summary>
    /// Report and ReportContent start as new instances, so a consumer that reads an event without
    /// these objects sees an empty Guid and empty names rather than null.
    /// </summary>
    public ReportBuildCreated.ReportItem Report { get; init; } = new();
    public ReportBuildCreated.ReportContentItem ReportContent { get; init; } = new();
    /// <summary>
    /// This is null when no sending user is recorded.
    /// </summary>
    public Guid? SenderUserId { get; init; }

    public class ReportItem
    {
        public Guid Id { get; init; }
        public bool IsFavorite { get; init; }
        public DateTimeOffset? NextOccurrence { get; init; }
        public string Name { get; init; } = string.Empty;
    }
    public class ReportContentItem
    {
        public Guid Id { get; init; }
        public string Name { get; init; } = string.Empty;
        public string Description { get; init; } = string.Empty;
        public ReportCategory Category { get; init; }
        /// <summary>
        /// RequiredPermissions starts as an empty list, not null.
        /// </summary>
        public List<string> RequiredPermissions { get; init; } = new();
    }
}
