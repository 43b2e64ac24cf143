using Reach.Kernel.Shared.Features.TimeManagement.Visitors.Commands;

namespace Reach.Kernel.Shared.Features.TimeManagement.Visits.Commands;

public abstract class VisitCommandBase
{
    // Pick an existing visitor by id... Falls back to NewVisitor when null. Exactly one of the two must be supplied. The client-side form's radio toggle is the canonical way to choose between them; the server-side validator's mutex rule is the
    // safety net for direct API callers.
    public Guid? VisitorId { get; set; }

    // ...or describe a brand-new visitor inline. The server provisions the visitor before creating the visit. Ignored when VisitorId is set.
    public VisitorForAdd? NewVisitor { get; set; }

    public Guid HostEmployeeId { get; set; }
    public Guid SiteId { get; set; }
    public DateTimeOffset ExpectedArrivalAt { get; set; }
    /// <summary>
    /// Whole minutes; this type enforces no range, so zero or negative values pass through.
    /// </summary>
    public int DurationMinutes { get; set; }
    /// <summary>
    /// Defaults to empty rather than null, but a caller can still send null explicitly.
    /// </summary>
    public string? Notes { get; set; } = string.Empty;
}
