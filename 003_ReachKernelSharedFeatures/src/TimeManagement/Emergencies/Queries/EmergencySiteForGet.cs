/*
 * Carries one site's part in an emergency as a mutable record: when and how it was added, closing
 * details that are nullable and so can stay unset while open, and headcounts by status. Its own Id
 * is separate from SiteId.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Queries;

public record EmergencySiteForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid SiteId { get; set; }
    public string? SiteName { get; set; }
    public string? AssemblyPointName { get; set; }
    public string? ShelterAreaName { get; set; }
    public DateTimeOffset AddedAt { get; set; }
    public bool AddedByAlarm { get; set; }
    public DateTimeOffset? ClosedAt { get; set; }
    public Guid? ClosedByUserId { get; set; }
    public bool ClosedWithMissing { get; set; }
    public int? ClosedSeconds { get; set; }
    public int ExpectedCount { get; set; }
    public int SafeCount { get; set; }
    public int MissingCount { get; set; }
    public int PendingCount { get; set; }
    public int NeedsHelpCount { get; set; }
    public int OthersReportedCount { get; set; }
}
