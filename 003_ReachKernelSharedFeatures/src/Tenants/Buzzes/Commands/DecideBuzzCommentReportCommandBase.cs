namespace Reach.Kernel.Shared.Features.Tenants.Buzzes.Commands;

/// <summary>
/// The decision on a reported comment: which report, and the status it is given.
/// </summary>
public abstract class DecideBuzzCommentReportCommandBase
{
    public Guid ReportId { get; set; }

    /// <summary>
    /// Defaults to the enum's zero value when the caller does not set it.
    /// </summary>
    public Buzzes.Enums.BuzzCommentReportStatus Status { get; set; }
}
