/*
 * Defines four immutable real-time message records for the stages of a report build, and each
 * carries the build's Guid so a receiver can tie it to one build. ReportBuildUpdated is a full
 * snapshot of status, file details and timestamps. The other three signal completion, failure and
 * cleanup.
 */
using System;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Reporting.Enums;

namespace Reach.Kernel.Shared.Features.Reporting.Events;

public record ReportBuildUpdated : IRealTimeMessage
{
    public Guid ReportBuildId { get; init; }
    public Guid? ReportId { get; init; }
    public string ReportName { get; init; } = string.Empty;

    /// <summary>
    /// The converter writes Status as its enum name rather than its number. DocumentType below is
    /// handled the same way.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ReportBuildStatus Status { get; init; }

    public string FileName { get; init; } = string.Empty;
    public string FileUri { get; init; } = string.Empty;
    public long? FileSizeBytes { get; init; }
    public int? PageCount { get; init; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ReportDocumentType DocumentType { get; init; }

    public string ErrorCode { get; init; } = string.Empty;
    public DateTimeOffset ModifiedOn { get; init; }
    public DateTimeOffset? StartedOn { get; init; }
    public DateTimeOffset? GeneratedOn { get; init; }
    public DateTimeOffset? ArchivedOn { get; init; }
    public DateTimeOffset? ViewedOn { get; init; }
    public double? ExecutionTimeInSeconds { get; init; }
}

public record ReportGenerationCompleted : IRealTimeMessage
{
    public Guid ReportBuildId { get; init; }
    public bool IsAutomated { get; init; }
    public bool HasRecipients { get; init; }
    public bool ShouldNotifyUser { get; init; }
    public bool ShouldNotifyRecipients { get; init; }
    /// <summary>
    /// This DocumentType has no string converter, so it serializes as a number unless the
    /// serializer options add one.
    /// </summary>
    public ReportDocumentType DocumentType { get; init; }
    /// <summary>
    /// With no initializer, FileName stays null unless it is set, unlike the empty-string defaults
    /// in ReportBuildUpdated.
    /// </summary>
    public string FileName { get; init; }
    public DateTimeOffset ArchivedOn { get; init; }
}

public record ReportGenerationFailed : IRealTimeMessage
{
    public Guid ReportBuildId { get; init; }
    /// <summary>
    /// Both error strings are null unless they are set.
    /// </summary>
    public string ErrorCode { get; init; }
    public string ErrorMessage { get; init; }
}

public record ReportCleanupCompleted : IRealTimeMessage
{
    public Guid ReportBuildId { get; init; }
}
