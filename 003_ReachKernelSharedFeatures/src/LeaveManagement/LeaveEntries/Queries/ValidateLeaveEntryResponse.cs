namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;

/// <summary>
/// Response model for the leave-entry validation endpoint.
///
/// <para>This endpoint is purely diagnostic: it powers the booking screen's
/// "Validate" button so an admin or employee can dry-run a request and see the
/// outcome <em>before</em> any data is written. It is the single point that
/// runs all pre-booking checks against an inline payload.</para>
///
/// <para>No check here raises an error. Every check simply returns what was
/// found, and the screen decides which results to show as blockers and which
/// to show as warnings.</para>
///
/// Section 3.3 and 3.4 (entitlement summary and per-day validation).
/// </summary>
public class ValidateLeaveEntryResponse
{
    /// <summary>
    /// True when none of the entry-wide messages is a blocker.
    /// </summary>
    /// <remarks>
    /// Derived from Messages rather than stored separately, so the answer is
    /// always consistent with what was actually reported.
    /// </remarks>
    public bool CanBook => !Messages.Any(m => m.Severity == Enums.ValidationSeverity.Blocker);

    /// <summary>Entry-wide messages. Holiday budget, overlapping leave, and so on.</summary>
    public List<Models.ValidationMessages.ValidationMessage> Messages { get; set; } = new();

    /// <summary>One entry per requested date. Shift, deduction, plus the per-day details.</summary>
    public List<Models.LeaveEntryDayValidation> LeaveDays { get; set; } = new();

    /// <summary>
    /// The entitlement totals for the period this entry falls in. Null when
    /// the combination resolves to no entitlement at all.
    /// </summary>
    public Models.LeaveEntitlementSummary? EntitlementSummary { get; set; }

    /// <summary>
    /// Every entitlement period the request's dates fall in.
    /// </summary>
    public List<Models.LeaveEntitlementPreview> EntitlementPeriods { get; set; } = new();

    /// <summary>
    /// Nullable, so a response that never sets it carries no organization rather than an empty
    /// Guid. CanBook reads only Messages, so blockers inside LeaveDays do not change it, and an
    /// empty Messages list gives true.
    /// </summary>
    public Guid? OrganizationId { get; set; }
}
